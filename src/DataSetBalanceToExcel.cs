/*
 * Defines the typed DataSet DataSetBalanceToExcel and two nested typed row classes, one for the
 * OperationEveryday table and one for the DistributionStatement table. Each row holds a reference
 * to its own typed table and reads and writes cells through that table's column objects, not by
 * name or index. Value properties cast the stored object to a CLR type and turn a failed cast,
 * such as DBNull, into a StrongTypingException. The paired IsXNull and SetXNull methods let
 * callers test for or store DBNull, so a caller should check IsXNull before reading any nullable
 * column through its typed property.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBalanceToExcel")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_OperationEverydayRow : global::System.Data.DataRow {
            /// <summary>
            /// Writes Convert.DBNull into Company_Name_CH through the table's column object. After
            /// this call the column reads as null through IsNull, and its typed accessor cannot
            /// return a value until a real one is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                // The column is resolved through the row's cached table reference, so this row
                // must belong to a V_Balance_ToExcel_OperationEveryday table and not a plain
                // DataTable.
                this[this.tableV_Balance_ToExcel_OperationEveryday.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether TradeTermsName holds DBNull. Callers use it as a guard, because the
            /// typed getter for a nullable column fails on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.TradeTermsNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TradeTermsName. This differs from assigning an empty string:
            /// IsTradeTermsNameNull returns true only after this call, not after an empty string is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsNameNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for companiedWithWayBill. Note the lower-case "c" here, while the
            /// DistributionStatement row spells its column CompaniedWithWaybill with a different
            /// case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscompaniedWithWayBillNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.companiedWithWayBillColumn);
            }
            
            /// <summary>
            /// Clears companiedWithWayBill to DBNull. Like every indexer write on a DataRow, this
            /// raises the table's ColumnChanging and ColumnChanged events and marks an unchanged
            /// row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcompaniedWithWayBillNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.companiedWithWayBillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for Currency_Type_Name. It returns true both for rows loaded with a database
            /// NULL and for rows where SetCurrency_Type_NameNull was called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.Currency_Type_NameColumn);
            }
            
            /// <summary>
            /// Marks Currency_Type_Name as DBNull so that an update writes NULL for this column
            /// rather than keeping the previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells whether orderCode is DBNull. Call this before reading the typed orderCode
            /// value, so that reading a null cell does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsorderCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.orderCodeColumn);
            }
            
            /// <summary>
            /// Sets orderCode to DBNull. If the column has a non-null constraint in the schema, the
            /// DataTable can reject this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetorderCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.orderCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for isShenHe. The name is used as it stands, and this method says nothing
            /// about which values the column may hold when it is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisShenHeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.isShenHeColumn);
            }
            
            /// <summary>
            /// Writes DBNull into isShenHe through the cached table's column, following the same
            /// pattern as the other SetXNull helpers in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisShenHeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.isShenHeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SumNetWeight for DBNull. A numeric column cannot hold a C# null, so DBNull is
            /// its only empty state and this check is the way to detect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumNetWeightNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SumNetWeightColumn);
            }
            
            /// <summary>
            /// Clears SumNetWeight to DBNull. A later read through the typed decimal accessor would
            /// then throw instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumNetWeightNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SumNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when IsExcel holds DBNull. This is not the same as a stored false or
            /// zero value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsExcelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.IsExcelColumn);
            }
            
            /// <summary>
            /// Puts DBNull into IsExcel. This is the last null helper of the OperationEveryday row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsExcelNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.IsExcelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_DistributionStatementRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, taken once in the constructor so that every accessor
            /// can reach the table's strongly typed column objects without casting Table again.
            /// </summary>
            private V_Balance_ToExcel_DistributionStatementDataTable tableV_Balance_ToExcel_DistributionStatement;
            
            /// <summary>
            /// Internal constructor. DataRowBuilder instances come from the owning DataTable when
            /// it creates rows, for example through NewRow or while loading data, so outside code
            /// cannot create these rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_DistributionStatementRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only while the owning table is a
                // V_Balance_ToExcel_DistributionStatementDataTable. If the row is built for any
                // other table type, this line throws InvalidCastException and the row is never
                // created.
                this.tableV_Balance_ToExcel_DistributionStatement = ((V_Balance_ToExcel_DistributionStatementDataTable)(this.Table));
            }
            
            /// <summary>
            /// ComputeVehicleDate getter and setter. Reading unboxes the cell to DateTime, and a
            /// DBNull cell cannot be unboxed, so call IsComputeVehicleDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        // Unboxing needs the stored object to be exactly a DateTime. For example,
                        // a cell holding DBNull.Value fails here and goes to the catch below.
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_DistributionStatement.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the original cast failure as
                        // the inner exception. The message names the table and column, so a caller
                        // can catch a single exception type for every typed column read.
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                // The setter takes a non-nullable DateTime, so it can never clear the column. Use
                // SetComputeVehicleDateNull to store DBNull instead.
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.ComputeVehicleDateColumn] = value;
                }
            }
            
            /// <summary>
            /// FinishDate follows the same pattern: a DateTime unbox that throws
            /// StrongTypingException on DBNull. Test it with IsFinishDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_DistributionStatement.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer checks the value against the column's DataType
                    // and raises the ColumnChanging and ColumnChanged events on the owning table.
                    this[this.tableV_Balance_ToExcel_DistributionStatement.FinishDateColumn] = value;
                }
            }
            
            /// <summary>
            /// StartPlaceName casts the cell to string. DBNull is not a string, so even a text
            /// column throws here instead of returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        // For a string column, a stored empty string passes this cast, and only
                        // DBNull reaches the catch.
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                // Because string is a reference type, a caller could pass a C# null here. The null
                // helpers in this row store Convert.DBNull explicitly when they need to clear a
                // column.
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.StartPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TransferPlaceName is a string accessor with the same DBNull rule.
            /// IsTransferPlaceNameNull is its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.TransferPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// EndPlaceName is also guarded by IsEndPlaceNameNull. Its getter throws
            /// StrongTypingException when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.EndPlaceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// BusinessCode string accessor. Every accessor here resolves the column through the
            /// cached table field, not by name, so renaming a column in the schema also changes the
            /// column property that these accessors use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.BusinessCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Operation_Company_Code string accessor. Compare it with Use_Company_Code below: the
            /// two are separate columns with separate null flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ShipperName string accessor, guarded by IsShipperNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.ShipperNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsigneeName string accessor. A DBNull value here produces the same
            /// StrongTypingException shape as every other property in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.ConsigneeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TransFirstBalanceCustomerName string accessor. The column object comes from the
            /// typed table, and the error message below names this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// TransAccountNumber is stored as a string, so any leading zeros in the value are kept
            /// exactly as they were loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransAccountNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.TransAccountNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“TransAccountNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.TransAccountNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// DispatchingCode string accessor, with IsDispatchingCodeNull as its null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstCarNumber string accessor. Its getter throws on DBNull like the others in this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.FirstCarNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Trans_Model and RegTrans_Model below are separate string columns. Each one has its
            /// own IsXNull and SetXNull pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.Trans_ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// RegTrans_Model string accessor, following the same cast-and-rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.RegTrans_ModelColumn] = value;
                }
            }
            
            /// <summary>
            /// SumExpensesWeight unboxes to decimal. The stored object must be a boxed decimal, so
            /// a boxed double or int would fail this cast just as DBNull would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        // When the column's DataType is decimal, the indexer setter converts
                        // values it stores to decimal, so a failure here in practice comes from
                        // DBNull.
                        return ((decimal)(this[this.tableV_Balance_ToExcel_DistributionStatement.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                // Assigning a decimal writes it unchanged. Use SetSumExpensesWeightNull to clear
                // the column instead of writing zero, because zero and DBNull are different
                // states.
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.SumExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// VauleForCarriage decimal accessor. The name is used as it stands, and its null
            /// helpers carry the same spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VauleForCarriage {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_DistributionStatement.VauleForCarriageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“VauleForCarriage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.VauleForCarriageColumn] = value;
                }
            }
            
            /// <summary>
            /// Remark string accessor. Free-text columns like this are often DBNull, so check
            /// IsRemarkNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// ModifyDate DateTime accessor, guarded by IsModifyDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_DistributionStatement.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// AdmissibleRemark string accessor, with the same DBNull-to-StrongTypingException
            /// behaviour.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdmissibleRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.AdmissibleRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“AdmissibleRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.AdmissibleRemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// TransportCompanyName string accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.TransportCompanyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderDate DateTime accessor. No IsOrderDateNull helper appears in this row, so
            /// reading it on a DBNull cell can only be handled by catching StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_DistributionStatement.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.OrderDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DriverInwardCollection decimal accessor. A DBNull cell throws on read, and there is
            /// no helper in this row to test it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DriverInwardCollection {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_DistributionStatement.DriverInwardCollectionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“DriverInwardCollection”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.DriverInwardCollectionColumn] = value;
                }
            }
            
            /// <summary>
            /// ReceivedCash decimal accessor. Reading a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedCash {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_DistributionStatement.ReceivedCashColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“ReceivedCash”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.ReceivedCashColumn] = value;
                }
            }
            
            /// <summary>
            /// UncollectedCharge decimal accessor. The getter does not compute it from ReceivedCash
            /// or DriverInwardCollection; it returns whatever value the cell holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UncollectedCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_DistributionStatement.UncollectedChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“UncollectedCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.UncollectedChargeColumn] = value;
                }
            }
            
            /// <summary>
            /// CompaniedWithWaybill is held as a string in this table. Compare it with the
            /// similarly named companiedWithWayBill column in the OperationEveryday row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.CompaniedWithWaybillColumn] = value;
                }
            }
            
            /// <summary>
            /// VolumeOfTimber decimal accessor. CBMVolumeOfTimber below is a separate column with
            /// its own value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_DistributionStatement.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.VolumeOfTimberColumn] = value;
                }
            }
            
            /// <summary>
            /// NetWeight decimal accessor, which unboxes the cell and rethrows on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_DistributionStatement.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// CBMVolumeOfTimber decimal accessor. Nothing here converts between it and
            /// VolumeOfTimber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CBMVolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_DistributionStatement.CBMVolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“CBMVolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.CBMVolumeOfTimberColumn] = value;
                }
            }
            
            /// <summary>
            /// Use_Company_Code string accessor. It is read independently of
            /// Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.Use_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// isExceled is typed as a string, while isExceledSource below is an int. They are
            /// distinct columns, each with its own typed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isExceled {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_DistributionStatement.isExceledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“isExceled”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.isExceledColumn] = value;
                }
            }
            
            /// <summary>
            /// isExceledSource unboxes to int. The stored object must be exactly an Int32, so a
            /// boxed long or DBNull fails and is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int isExceledSource {
                get {
                    try {
                        return ((int)(this[this.tableV_Balance_ToExcel_DistributionStatement.isExceledSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_DistributionStatement”中列“isExceledSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_DistributionStatement.isExceledSourceColumn] = value;
                }
            }
            
            /// <summary>
            /// Null checks begin here. Each IsXNull calls DataRow.IsNull with the typed column and
            /// returns true when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.ComputeVehicleDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ComputeVehicleDate. This is the only way in this row to clear it,
            /// because the typed setter accepts only a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for FinishDate, to be called before reading the typed FinishDate property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.FinishDateColumn);
            }
            
            /// <summary>
            /// Clears FinishDate to DBNull. After this, FinishDate throws on read until a new date
            /// is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for StartPlaceName. It returns false for an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.StartPlaceNameColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull to StartPlaceName, which raises the same column-change events
            /// as a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TransferPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.TransferPlaceNameColumn);
            }
            
            /// <summary>
            /// Clears TransferPlaceName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for EndPlaceName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.EndPlaceNameColumn);
            }
            
            /// <summary>
            /// Clears EndPlaceName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for BusinessCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.BusinessCodeColumn);
            }
            
            /// <summary>
            /// Clears BusinessCode. If the schema makes this column non-nullable, the table can
            /// refuse the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Operation_Company_Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Operation_Company_Code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ShipperName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.ShipperNameColumn);
            }
            
            /// <summary>
            /// Clears ShipperName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ConsigneeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.ConsigneeNameColumn);
            }
            
            /// <summary>
            /// Clears ConsigneeName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TransFirstBalanceCustomerName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.TransFirstBalanceCustomerNameColumn);
            }
            
            /// <summary>
            /// Clears TransFirstBalanceCustomerName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for TransAccountNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransAccountNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.TransAccountNumberColumn);
            }
            
            /// <summary>
            /// Clears TransAccountNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransAccountNumberNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.TransAccountNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DispatchingCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.DispatchingCodeColumn);
            }
            
            /// <summary>
            /// Clears DispatchingCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for FirstCarNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.FirstCarNumberColumn);
            }
            
            /// <summary>
            /// Clears FirstCarNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Trans_Model.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.Trans_ModelColumn);
            }
            
            /// <summary>
            /// Clears Trans_Model to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for RegTrans_Model.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.RegTrans_ModelColumn);
            }
            
            /// <summary>
            /// Clears RegTrans_Model to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for SumExpensesWeight. Use it to tell a missing value apart from a stored
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.SumExpensesWeightColumn);
            }
            
            /// <summary>
            /// Clears SumExpensesWeight so that the typed getter throws instead of returning a
            /// number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for VauleForCarriage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVauleForCarriageNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.VauleForCarriageColumn);
            }
            
            /// <summary>
            /// Clears VauleForCarriage to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVauleForCarriageNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.VauleForCarriageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Remark.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.RemarkColumn);
            }
            
            /// <summary>
            /// Clears Remark to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ModifyDate, the last column in this row that has an IsXNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.ModifyDateColumn);
            }
            
            /// <summary>
            /// Clears ModifyDate to DBNull. This is the last of the null helpers in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.ModifyDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
