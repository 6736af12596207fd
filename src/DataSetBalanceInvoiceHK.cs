/*
 * Holds two strongly typed parts of a DataSet. One is a twenty-column table of invoice dates,
 * customer fields and per-fee decimal amounts. The other is a typed row class for the invoice
 * table, which reads and writes each field through cached column objects. The table's public
 * constructor names it and builds its columns inside BeginInit/EndInit, while cloning and
 * deserialization rebind the cached column fields by name through InitVars. Rows are created
 * through NewRowFromBuilder so each one is typed, and row events are re-raised to typed handlers.
 * GetTypedTableSchema registers the DataSet schema in a shared schema set for XML serialization.
 */
namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceInvoiceHK : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_Balance_OutExcelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each of these twenty fields caches one DataColumn so the typed properties avoid name
            /// lookups. InitClass fills them when the table is built, and InitVars refills them
            /// from Columns after cloning or deserialization. Adding a column therefore needs a
            /// field, an InitClass entry and an InitVars entry kept in step.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnHaveTime;
            
            private global::System.Data.DataColumn columnCarriage;
            
            private global::System.Data.DataColumn columnCustomsClearanceFee;
            
            private global::System.Data.DataColumn columnAnnualLicenseFee;
            
            private global::System.Data.DataColumn columnStorageFee;
            
            private global::System.Data.DataColumn columnHandlingCharges;
            
            private global::System.Data.DataColumn columnPickupFee;
            
            private global::System.Data.DataColumn columnPalletFee;
            
            private global::System.Data.DataColumn columnOtherFee;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnUSDTotal;
            
            private global::System.Data.DataColumn columnHKDTotal;
            
            private global::System.Data.DataColumn columnEmployee_Name;
            
            private global::System.Data.DataColumn columnCurrency_Sign;
            
            private global::System.Data.DataColumn columnExchange_rate;
            
            private global::System.Data.DataColumn columnRMBTotal;
            
            private global::System.Data.DataColumn columnCustCode;
            
            /// <summary>
            /// These four handler fields back the typed row events below. Each stays null until
            /// something subscribes, and the On* overrides check for null before invoking, so an
            /// unsubscribed table costs only that check.
            /// </summary>
            private T_Balance_OutExcelRowChangeEventHandler rowChangingHandler;
            
            private T_Balance_OutExcelRowChangeEventHandler rowChangedHandler;
            
            private T_Balance_OutExcelRowChangeEventHandler rowDeletingHandler;
            
            private T_Balance_OutExcelRowChangeEventHandler rowDeletedHandler;
            
            /// <summary>
            /// Builds a standalone table named T_Balance_OutExcel. BeginInit and EndInit bracket
            /// the column setup so the table finishes initialization once, after all twenty columns
            /// from InitClass are in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_OutExcelDataTable() {
                this.TableName = "T_Balance_OutExcel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table. CaseSensitive, Locale and Namespace
            /// are taken over only when they differ from that table's DataSet, so they are
            /// otherwise left to be inherited. The argument must belong to a DataSet, because
            /// table.DataSet is dereferenced without a check. No columns are built and InitVars is
            /// not called here, so the cached column fields stay null until columns exist and
            /// InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_OutExcelDataTable(global::System.Data.DataTable table) {
                // The name is copied unconditionally, unlike the three settings that follow.
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two CultureInfo instances for the
                // same culture count as equal and no override is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied on every call, whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path: the base constructor restores the columns from the serialized
            /// data. InitVars then binds the cached fields to those restored columns by name;
            /// without it, every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Balance_OutExcelDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The column properties below hand out the cached DataColumn objects for use in
            /// expressions, sorts or row lookups without repeating column names as strings. They
            /// return null on a table made by the internal copy constructor until InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceDateColumn {
                get {
                    return this.columnInvoiceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HaveTimeColumn {
                get {
                    return this.columnHaveTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarriageColumn {
                get {
                    return this.columnCarriage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsClearanceFeeColumn {
                get {
                    return this.columnCustomsClearanceFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnualLicenseFeeColumn {
                get {
                    return this.columnAnnualLicenseFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageFeeColumn {
                get {
                    return this.columnStorageFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HandlingChargesColumn {
                get {
                    return this.columnHandlingCharges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PickupFeeColumn {
                get {
                    return this.columnPickupFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PalletFeeColumn {
                get {
                    return this.columnPalletFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherFeeColumn {
                get {
                    return this.columnOtherFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USDTotalColumn {
                get {
                    return this.columnUSDTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKDTotalColumn {
                get {
                    return this.columnHKDTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Employee_NameColumn {
                get {
                    return this.columnEmployee_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_SignColumn {
                get {
                    return this.columnCurrency_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Exchange_rateColumn {
                get {
                    return this.columnExchange_rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RMBTotalColumn {
                get {
                    return this.columnRMBTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, and Browsable(false) keeps it out of designer property grids.
            /// Rows that are only marked Deleted are still counted until their changes are
            /// accepted; rows removed through RemoveT_Balance_OutExcelRow are not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            
            /// <summary>
            /// Casts the row at the given position to the typed row class. The cast holds because
            /// NewRowFromBuilder makes each row of this table typed. An index outside 0 to Count-1
            /// throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_OutExcelRow this[int index] {
                get {
                    return ((T_Balance_OutExcelRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed wrappers over the DataTable row events. The add and remove accessors are
            /// marked Synchronized, so subscriptions from several threads lock the table instance
            /// instead of racing on the delegate field. Handlers receive a
            /// T_Balance_OutExcelRowChangeEvent carrying the typed row and the DataRowAction.
            /// </summary>
            public event T_Balance_OutExcelRowChangeEventHandler T_Balance_OutExcelRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanged after a row change has been applied to the table.
            /// </summary>
            public event T_Balance_OutExcelRowChangeEventHandler T_Balance_OutExcelRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleting before the row's state becomes Deleted.
            /// </summary>
            public event T_Balance_OutExcelRowChangeEventHandler T_Balance_OutExcelRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Raised from OnRowDeleted once the row has been marked deleted.
            /// </summary>
            public event T_Balance_OutExcelRowChangeEventHandler T_Balance_OutExcelRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            /// <summary>
            /// Appends a row built with NewT_Balance_OutExcelRow. Rows.Add rejects a row that
            /// already belongs to a table, and a successful add raises the changing and changed
            /// events with DataRowAction.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_OutExcelRow(T_Balance_OutExcelRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and appends a row in one call. The twenty arguments go into ItemArray in the
            /// exact order InitClass added the columns: Carriage lands in the fifth column and
            /// CustCode in the twentieth. Reordering columns in InitClass without reordering this
            /// array would put values in the wrong columns. It can also fail when a value's type
            /// does not fit, such as a string reaching a decimal column. The DateTime and decimal
            /// arguments can't carry DBNull, so this overload always fills those columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_OutExcelRow AddT_Balance_OutExcelRow(System.DateTime InvoiceDate, string InvoiceCode, string CustName, System.DateTime HaveTime, decimal Carriage, decimal CustomsClearanceFee, decimal AnnualLicenseFee, decimal StorageFee, decimal HandlingCharges, decimal PickupFee, decimal PalletFee, decimal OtherFee, decimal Total, decimal USDTotal, decimal HKDTotal, string Employee_Name, string Currency_Sign, string Exchange_rate, decimal RMBTotal, string CustCode) {
                T_Balance_OutExcelRow rowT_Balance_OutExcelRow = ((T_Balance_OutExcelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InvoiceDate,
                        InvoiceCode,
                        CustName,
                        HaveTime,
                        Carriage,
                        CustomsClearanceFee,
                        AnnualLicenseFee,
                        StorageFee,
                        HandlingCharges,
                        PickupFee,
                        PalletFee,
                        OtherFee,
                        Total,
                        USDTotal,
                        HKDTotal,
                        Employee_Name,
                        Currency_Sign,
                        Exchange_rate,
                        RMBTotal,
                        CustCode};
                // The row is still detached when ItemArray is assigned. The Rows.Add below
                // attaches it and raises the changing and changed events with DataRowAction.Add.
                rowT_Balance_OutExcelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_OutExcelRow);
                return rowT_Balance_OutExcelRow;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields each row in collection
            /// order, typed as object, and callers cast each item. Adding or removing rows while
            /// enumerating makes the enumerator throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone produces a table of this type through CreateInstance, holding a
                // copy of this table's schema but no rows.
                T_Balance_OutExcelDataTable cln = ((T_Balance_OutExcelDataTable)(base.Clone()));
                // InitVars rebinds the clone's cached column fields by name to the columns in the
                // clone's own Columns collection. The typed properties on the clone therefore
                // match its schema.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same type, as during Clone.
            /// Returning a table from the public constructor keeps it typed, with all twenty
            /// columns built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_OutExcelDataTable();
            }
            
            /// <summary>
            /// Looks up each column by name. DataColumnCollection returns null for a name it
            /// doesn't hold, so a missing column leaves its field null instead of throwing here,
            /// and the failure shows up later in code that uses that field. The names must match
            /// those given in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnHaveTime = base.Columns["HaveTime"];
                this.columnCarriage = base.Columns["Carriage"];
                this.columnCustomsClearanceFee = base.Columns["CustomsClearanceFee"];
                this.columnAnnualLicenseFee = base.Columns["AnnualLicenseFee"];
                this.columnStorageFee = base.Columns["StorageFee"];
                this.columnHandlingCharges = base.Columns["HandlingCharges"];
                this.columnPickupFee = base.Columns["PickupFee"];
                this.columnPalletFee = base.Columns["PalletFee"];
                this.columnOtherFee = base.Columns["OtherFee"];
                this.columnTotal = base.Columns["Total"];
                this.columnUSDTotal = base.Columns["USDTotal"];
                this.columnHKDTotal = base.Columns["HKDTotal"];
                this.columnEmployee_Name = base.Columns["Employee_Name"];
                this.columnCurrency_Sign = base.Columns["Currency_Sign"];
                this.columnExchange_rate = base.Columns["Exchange_rate"];
                this.columnRMBTotal = base.Columns["RMBTotal"];
                this.columnCustCode = base.Columns["CustCode"];
            }
            
            /// <summary>
            /// Creates the twenty columns in the fixed order that AddT_Balance_OutExcelRow relies
            /// on. That is two DateTime columns (InvoiceDate, HaveTime), twelve decimal columns for
            /// the fees and totals, and six string columns. Each uses MappingType.Element, so in
            /// XML every value is written as a child element of its row. No column sets a default,
            /// so a new row starts with DBNull in every column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnHaveTime = new global::System.Data.DataColumn("HaveTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveTime);
                this.columnCarriage = new global::System.Data.DataColumn("Carriage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarriage);
                this.columnCustomsClearanceFee = new global::System.Data.DataColumn("CustomsClearanceFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsClearanceFee);
                this.columnAnnualLicenseFee = new global::System.Data.DataColumn("AnnualLicenseFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnualLicenseFee);
                this.columnStorageFee = new global::System.Data.DataColumn("StorageFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageFee);
                this.columnHandlingCharges = new global::System.Data.DataColumn("HandlingCharges", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHandlingCharges);
                this.columnPickupFee = new global::System.Data.DataColumn("PickupFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPickupFee);
                this.columnPalletFee = new global::System.Data.DataColumn("PalletFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPalletFee);
                this.columnOtherFee = new global::System.Data.DataColumn("OtherFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFee);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnUSDTotal = new global::System.Data.DataColumn("USDTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSDTotal);
                this.columnHKDTotal = new global::System.Data.DataColumn("HKDTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKDTotal);
                this.columnEmployee_Name = new global::System.Data.DataColumn("Employee_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployee_Name);
                this.columnCurrency_Sign = new global::System.Data.DataColumn("Currency_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Sign);
                // Exchange_rate is a string column in this table, so rates added through
                // AddT_Balance_OutExcelRow are kept as text and need parsing before arithmetic.
                this.columnExchange_rate = new global::System.Data.DataColumn("Exchange_rate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExchange_rate);
                this.columnRMBTotal = new global::System.Data.DataColumn("RMBTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRMBTotal);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
            }
            
            /// <summary>
            /// Returns a detached typed row with this table's schema. It becomes part of Rows only
            /// after it is passed to AddT_Balance_OutExcelRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_OutExcelRow NewT_Balance_OutExcelRow() {
                return ((T_Balance_OutExcelRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow delegates to this override, which is why each row this table creates is a
            /// T_Balance_OutExcelRow and the casts elsewhere in the class succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_OutExcelRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row class to use when it creates arrays of rows, so such
            /// arrays hold the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_OutExcelRow);
            }
            
            /// <summary>
            /// Each On* override calls the base first, so ordinary DataTable event subscribers run
            /// before the typed handler. The typed event then gets the same row, cast to the typed
            /// class, and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Skipping this base call would silence the untyped RowChanged event for every
                // subscriber.
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_Balance_OutExcelRowChangeEvent(((T_Balance_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is applied. An exception from a typed RowChanging handler
            /// propagates out of the operation that triggered it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_Balance_OutExcelRowChangeEvent(((T_Balance_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// After deletion, a row's current values can't be read, so a handler here can read
            /// values only through the Original row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_Balance_OutExcelRowChangeEvent(((T_Balance_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The Deleting handler sees the row before its state changes to Deleted, so its
            /// current values are still readable there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_Balance_OutExcelRowChangeEvent(((T_Balance_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, so the row leaves the
            /// table with no pending deletion for a later update step. row.Delete is the call that
            /// keeps the deletion as a pending change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_OutExcelRow(T_Balance_OutExcelRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the XML schema type for this table when it is serialized on its own. The
            /// type is a sequence of an optional, unbounded lax wildcard in the XML Schema
            /// namespace and a required lax wildcard in the diffgram namespace. Two fixed
            /// attributes name the DataSet's namespace and this table type. The owning DataSet's
            /// schema is added to the shared set unless the comparison below finds it already
            /// registered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSetBalanceInvoiceHK is created only to read its Namespace and its
                // serializable schema; no rows pass through it.
                DataSetBalanceInvoiceHK ds = new DataSetBalanceInvoiceHK();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs set to decimal.MaxValue is how XmlSchemaAny expresses
                // any number of schema elements, including none.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Exactly one diffgram element is required: MinOccurs is 1 and MaxOccurs keeps its
                // default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_Balance_OutExcelDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Several schemas may share one target namespace in the set, so the check below
                // compares content instead of relying on the namespace alone.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Both schemas are serialized to memory streams and compared as raw bytes. s1
                    // holds this DataSet's schema, written once.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks only the schemas registered under the same target namespace. s2 is
                        // truncated with SetLength(0) before each candidate is written, so no
                        // bytes from an earlier candidate remain.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading. For equal
                            // lengths, both positions are reset to the start before the byte walk.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty; each ReadByte call in the condition
                                // moves its stream forward by one, and the walk stops at the end
                                // of s1 or at the first differing pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 ends the search and returns the type
                                // without adding dsSchema, so an identical schema already in the
                                // set is not added a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every exit, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the target namespace is absent from the set or no registered
                // candidate matched. Adding dsSchema lets the set resolve the DataSet elements the
                // returned type refers to.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_InvoiceHKRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table this row belongs to, set once by the constructor. Each accessor
            /// reaches its column object through it.
            /// </summary>
            private T_Balance_InvoiceHKDataTable tableT_Balance_InvoiceHK;
            
            /// <summary>
            /// Only a row builder can create these rows, since the constructor is internal and
            /// takes a DataRowBuilder. The cast of Table to T_Balance_InvoiceHKDataTable assumes
            /// the row belongs to that typed table and throws InvalidCastException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_InvoiceHKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_InvoiceHK = ((T_Balance_InvoiceHKDataTable)(this.Table));
            }
            
            /// <summary>
            /// SystemID casts without a try, so reading a DBNull value surfaces as a plain
            /// InvalidCastException rather than the StrongTypingException that most other accessors
            /// raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SystemID {
                get {
                    return ((string)(this[this.tableT_Balance_InvoiceHK.SystemIDColumn]));
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.SystemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This getter, like most others on the row, casts the current value. When the column
            /// holds DBNull the cast throws InvalidCastException, which is rethrown as
            /// StrongTypingException with a message naming the table and column and the original
            /// exception as inner. Calling IsInvoiceCodeNull first avoids the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Value-type accessors such as this DateTime use the same pattern. Because DateTime
            /// can't be null, DBNull can be written only through SetInvoiceDateNull, and reading it
            /// back throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_InvoiceHK.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“InvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.CustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Like SystemID, Currency_Sign has no try, so reading DBNull throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Sign {
                get {
                    return ((string)(this[this.tableT_Balance_InvoiceHK.Currency_SignColumn]));
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.Currency_SignColumn] = value;
                }
            }
            
            /// <summary>
            /// Address and the string accessors after it repeat the InvoiceCode pattern with their
            /// own column. Each setter writes through the row indexer, so on an attached row the
            /// assignment raises the owning table's column and row change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.OtherAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“OtherAddress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.OtherAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.OtherRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“OtherRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.OtherRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlateAndCarton {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.PlateAndCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“PlateAndCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.PlateAndCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// ModifyDate, RecordDate and TheirRange each unbox a DateTime; a DBNull value makes
            /// the getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_InvoiceHK.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_InvoiceHK.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_InvoiceHK.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceMode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.InvoiceModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“InvoiceMode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.InvoiceModeColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalMoney is typed as string on this row, so a total read here is text and needs
            /// parsing before numeric use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TotalMoney {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.TotalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“TotalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.TotalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EngMoney {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.EngMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“EngMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.EngMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Exchange_rate is decimal on this row, unlike the string Exchange_rate column of
            /// T_Balance_OutExcel, so moving a rate between the two needs an explicit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Exchange_rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_InvoiceHK.Exchange_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“Exchange_rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.Exchange_rateColumn] = value;
                }
            }
            
            /// <summary>
            /// Selected unboxes to bool; while the column holds DBNull, reading it throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_Balance_InvoiceHK.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.SelectedColumn] = value;
                }
            }
            
            /// <summary>
            /// IsCheck is stored as a string rather than a bool, so comparisons on it are text
            /// comparisons.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheck {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.IsCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“IsCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.IsCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.CustCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BK_WB_NO follows the same string pattern and throws StrongTypingException when it
            /// holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BK_WB_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_InvoiceHK.BK_WB_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_InvoiceHK”中列“BK_WB_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_InvoiceHK.BK_WB_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// The Is*Null methods test the current value for DBNull through DataRow.IsNull and
            /// return false rather than throwing for a set value. They are the check to run before
            /// the matching getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.InvoiceCodeColumn);
            }
            
            /// <summary>
            /// The Set*Null methods write Convert.DBNull. This is the only way to clear a column
            /// whose property has a value type, and it raises the same change events as any other
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableT_Balance_InvoiceHK.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the InvoiceDate getter, which would otherwise throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.InvoiceDateColumn);
            }
            
            /// <summary>
            /// Clears InvoiceDate; afterwards IsInvoiceDateNull returns true and the getter throws
            /// until a date is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tableT_Balance_InvoiceHK.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the CustName getter the same way, returning true when the column holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_Balance_InvoiceHK.CustNameColumn);
            }
        }
    }
}
