#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetOperateCostPayBill : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_attemperPayMoneyDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Backing delegate for the T_attemperPayMoneyDetailsRowChanging event. It stays null
            /// until a handler is added, which is why OnRowChanging tests it before invoking it.
            /// </summary>
            private T_attemperPayMoneyDetailsRowChangeEventHandler rowChangingHandler;

            /// <summary>
            /// Backing delegate for the RowChanged event. OnRowChanged invokes it only when it is
            /// non-null.
            /// </summary>
            private T_attemperPayMoneyDetailsRowChangeEventHandler rowChangedHandler;

            /// <summary>
            /// Backing delegate for the RowDeleting event. Add and remove change it under the
            /// instance lock set by the Synchronized attribute.
            /// </summary>
            private T_attemperPayMoneyDetailsRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Backing delegate for the RowDeleted event. It is invoked from OnRowDeleted after the
            /// base DataTable has raised its own untyped event.
            /// </summary>
            private T_attemperPayMoneyDetailsRowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsDataTable() {
                // The name is set before initialization so the table is already named while
                // columns are set up and when it is later added to a DataSet.
                this.TableName = "T_attemperPayMoneyDetails";
                // BeginInit and EndInit bracket InitClass, so any schema setup made there is
                // applied as one batch when EndInit runs.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperPayMoneyDetailsDataTable(global::System.Data.DataTable table) {
                // Copies settings from an existing table. The table's DataSet must be non-null,
                // because each comparison below reads table.DataSet and would otherwise throw
                // NullReferenceException.
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet's
                // setting. When the two match, the new table keeps inheriting the value from
                // whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference. For
                // example, two separate CultureInfo objects for the same culture give equal
                // strings, so no override is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // The namespace is copied only when it differs from the DataSet's. This keeps the
                // new table following its future DataSet's namespace in the common case.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without a check, because neither value is
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_attemperPayMoneyDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor rebuilds columns and rows from the serialized data.
                // InitVars then runs so the deserialized table is prepared in the same way as one
                // made by Clone.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Returns the number of entries in Rows. Rows that are marked deleted but not
                    // yet accepted still count.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRow this[int index] {
                get {
                    // Casts the base row to the typed row. An index outside 0 to Count minus 1
                    // throws from the Rows collection before the cast runs.
                    return ((T_attemperPayMoneyDetailsRow)(this.Rows[index]));
                }
            }

            public event T_attemperPayMoneyDetailsRowChangeEventHandler T_attemperPayMoneyDetailsRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine returns a new multicast delegate, so the field is replaced
                    // rather than changed. The Synchronized attribute locks the instance so that
                    // concurrent adds and removes do not lose a subscriber.
                    this.rowChangingHandler = ((T_attemperPayMoneyDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove removes the last matching entry. Removing a handler that was
                    // never added leaves the list unchanged, and removing the only handler sets
                    // the field back to null.
                    this.rowChangingHandler = ((T_attemperPayMoneyDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangingHandler, value)));
                }
            }

            public event T_attemperPayMoneyDetailsRowChangeEventHandler T_attemperPayMoneyDetailsRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Same combine-and-replace step as the RowChanging accessor, applied to the
                    // RowChanged list.
                    this.rowChangedHandler = ((T_attemperPayMoneyDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowChangedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing the last RowChanged handler leaves null, which OnRowChanged treats
                    // as having no subscribers.
                    this.rowChangedHandler = ((T_attemperPayMoneyDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowChangedHandler, value)));
                }
            }

            public event T_attemperPayMoneyDetailsRowChangeEventHandler T_attemperPayMoneyDetailsRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Adds a RowDeleting subscriber under the same instance lock as the other
                    // accessors.
                    this.rowDeletingHandler = ((T_attemperPayMoneyDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletingHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removes a RowDeleting subscriber. A handler that was added twice must be
                    // removed twice before it stops firing.
                    this.rowDeletingHandler = ((T_attemperPayMoneyDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletingHandler, value)));
                }
            }

            public event T_attemperPayMoneyDetailsRowChangeEventHandler T_attemperPayMoneyDetailsRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Adds a RowDeleted subscriber by building a new combined delegate.
                    this.rowDeletedHandler = ((T_attemperPayMoneyDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rowDeletedHandler, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removes a RowDeleted subscriber. The null case is handled by the test in
                    // OnRowDeleted.
                    this.rowDeletedHandler = ((T_attemperPayMoneyDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rowDeletedHandler, value)));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperPayMoneyDetailsRow(T_attemperPayMoneyDetailsRow row) {
                // Attaches a row made by NewT_attemperPayMoneyDetailsRow. Rows.Add throws
                // ArgumentException if the row already belongs to this table or to another table.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator yields the untyped DataRow objects from Rows. A foreach that
                // declares the typed row type casts each item, which holds because
                // NewRowFromBuilder creates every row in this table.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The base Clone builds its copy through CreateInstance, which returns this typed
                // class, so the cast cannot fail. The copy has the schema but no rows.
                T_attemperPayMoneyDetailsDataTable cln = ((T_attemperPayMoneyDetailsDataTable)(base.Clone()));
                // InitVars runs on the copy so that it is prepared in the same way as a
                // deserialized table.
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this whenever it needs a blank instance, for example from Clone,
                // so that copies keep the typed table class.
                return new T_attemperPayMoneyDetailsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyDetailsRow NewT_attemperPayMoneyDetailsRow() {
                // NewRow builds the row through NewRowFromBuilder, so the cast succeeds. The
                // returned row is detached and joins Rows only after
                // AddT_attemperPayMoneyDetailsRow or Rows.Add.
                return ((T_attemperPayMoneyDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // This is the factory that DataTable uses for every new or loaded row. It makes
                // each row in this table the typed row class, and the typed indexer and event
                // casts depend on that.
                return new T_attemperPayMoneyDetailsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to DataTable so that the arrays it builds
                // internally, for example from Select, use that type.
                return typeof(T_attemperPayMoneyDetailsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base method runs first so that untyped RowChanged subscribers see the change
                // before the typed subscribers.
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    // The typed event carries the row, cast to the typed class, and the
                    // DataRowAction taken from the base event arguments. The table itself is the
                    // sender.
                    this.rowChangedHandler(this, new T_attemperPayMoneyDetailsRowChangeEvent(((T_attemperPayMoneyDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The base RowChanging event fires first. An exception from any handler here
                // propagates and stops the pending change.
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    // Typed RowChanging subscribers receive the same action that the base event
                    // reported, such as Add or Change.
                    this.rowChangingHandler(this, new T_attemperPayMoneyDetailsRowChangeEvent(((T_attemperPayMoneyDetailsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // The base RowDeleted event fires before the typed one, so the order matches the
                // other three overrides.
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    // After a delete, the row's state is Deleted, or Detached if it was never
                    // accepted, so handlers should not read its current values.
                    this.rowDeletedHandler(this, new T_attemperPayMoneyDetailsRowChangeEvent(((T_attemperPayMoneyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Base RowDeleting handlers run first. The row is still intact at this point.
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    // Typed RowDeleting subscribers receive the row before it is marked deleted.
                    this.rowDeletingHandler(this, new T_attemperPayMoneyDetailsRowChangeEvent(((T_attemperPayMoneyDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperPayMoneyDetailsRow(T_attemperPayMoneyDetailsRow row) {
                // Rows.Remove takes the row out of the collection completely. Unlike Delete, it
                // leaves no Deleted row behind for a later update to act on.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type that XmlSchemaProvider points to. The table
                // serializes as an element whose content is a schema followed by diffgram data.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance is created only to read its namespace and its
                // serializable schema. It holds no data.
                DataSetOperateCostPayBill ds = new DataSetOperateCostPayBill();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace, which is where the inline schema is written. Setting MaxOccurs to
                // decimal.MaxValue is how the schema object model expresses unbounded.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only when a matching declaration is
                // known, and otherwise accepts it.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the row data and change states.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace attribute ties the type to the DataSet's namespace, so a
                // reader can locate the matching schema.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed tableTypeName attribute names this typed table class for code that
                // consumes the schema.
                attribute2.FixedValue = "T_attemperPayMoneyDetailsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet's schema is added to the caller's XmlSchemaSet at most once. The
                // check below avoids a duplicate when an equal schema is already present.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when the set already holds a schema with the same
                // target namespace. Otherwise the schema is added directly.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is serialized once into s1. Each existing schema in
                        // the set is then written into s2 and compared with it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write, so bytes left over from a
                            // previous, longer schema cannot affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading them. For
                            // example, 400 bytes against 412 bytes moves on to the next schema at
                            // once.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound, because writing the schema left each
                                // stream at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // ReadByte advances both streams while their bytes match. For
                                // example, with 5-byte streams that first differ at index 2, the
                                // loop stops with s1 at position 3, not 5.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When s1 has been read to its end, the existing schema counts as
                                // a match. The type is returned without adding anything, and the
                                // finally block still runs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both memory streams are closed on every exit, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no existing schema passed the
                // comparison, so the DataSet schema is registered before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OperateCostPayAbleBillRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor. Every accessor uses its column
            /// properties instead of looking columns up by name.
            /// </summary>
            private T_OperateCostPayAbleBillDataTable tableT_OperateCostPayAbleBill;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostPayAbleBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row's table must be a T_OperateCostPayAbleBillDataTable, otherwise this cast
                // throws. The table's row factory is the path that creates these rows.
                this.tableT_OperateCostPayAbleBill = ((T_OperateCostPayAbleBillDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    // This getter has no try block. A DBNull value makes the cast throw a plain
                    // InvalidCastException rather than StrongTypingException, and there is no
                    // IsBillNONull helper for testing it first.
                    return ((string)(this[this.tableT_OperateCostPayAbleBill.BillNOColumn]));
                }
                set {
                    // Assigning null stores DBNull in the cell. Whether that is accepted depends
                    // on the column's AllowDBNull setting in the table.
                    this[this.tableT_OperateCostPayAbleBill.BillNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        // A DBNull cell fails the string cast. The catch turns that into
                        // StrongTypingException, so call IsTheirRangeNull first when the column
                        // may be empty.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and the column. The original
                        // InvalidCastException is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing a value goes through the DataRow indexer, so column constraints
                    // apply and the row change events fire.
                    this[this.tableT_OperateCostPayAbleBill.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        // Reads SuppName, and throws StrongTypingException when the cell holds
                        // DBNull. IsSuppNameNull gives a check that does not throw.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        // SuppCode follows the same pattern: the cast, then the catch that wraps
                        // the InvalidCastException.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.SuppCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayMoney {
                get {
                    try {
                        // Unboxes the cell as decimal. An empty PayMoney cell throws
                        // StrongTypingException rather than returning 0.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleBill.PayMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“PayMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    // A decimal value is boxed into the cell. Use SetPayMoneyNull to clear the
                    // cell, because a decimal cannot be null.
                    this[this.tableT_OperateCostPayAbleBill.PayMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RepMoney {
                get {
                    try {
                        // RepMoney is read the same way as PayMoney. DBNull throws, so callers
                        // that sum amounts need IsRepMoneyNull first.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleBill.RepMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“RepMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.RepMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillMoney {
                get {
                    try {
                        // Unboxes BillMoney. The cast needs an exact decimal inside the box, so
                        // the column's DataType must be decimal.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleBill.BillMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“BillMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.BillMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        // Currency reads as a string. DBNull is wrapped as StrongTypingException.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        // Remark throws StrongTypingException when empty. IsRemarkNull allows a
                        // guarded read.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        // Recorder is a string column with the same DBNull handling as the other
                        // nullable columns.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        // Unboxes a DateTime. An empty RecordDate throws instead of yielding
                        // DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableT_OperateCostPayAbleBill.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        // Modifier uses the same guarded string read.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        // ModifyDate is a nullable DateTime column. Check IsModifyDateNull before
                        // reading a row that has never been modified.
                        return ((global::System.DateTime)(this[this.tableT_OperateCostPayAbleBill.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        // Auditor throws StrongTypingException on DBNull, like the other audit
                        // fields.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        // AuditingDate is unboxed as DateTime. A DBNull cell throws.
                        return ((global::System.DateTime)(this[this.tableT_OperateCostPayAbleBill.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        // IsAuditing is stored and read as a string, not a bool, so callers
                        // compare it with whatever text values the data holds.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        // Operation_Company_Code is read as a string with the standard DBNull
                        // wrapping.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        // Sys_Company_Code is read as a string with the standard DBNull wrapping.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillType {
                get {
                    try {
                        // BillType is read as a string. Empty cells throw StrongTypingException.
                        return ((string)(this[this.tableT_OperateCostPayAbleBill.BillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“BillType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleBill.BillTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        // Unboxes a bool. An empty Selected cell throws, so a row that has never
                        // been set needs IsSelectedNull or SetSelectedNull handling.
                        return ((bool)(this[this.tableT_OperateCostPayAbleBill.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleBill”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    // A bool is boxed and stored. Clearing the flag to DBNull takes
                    // SetSelectedNull, because false is a distinct stored value.
                    this[this.tableT_OperateCostPayAbleBill.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                // DataRow.IsNull returns true only for DBNull in the current version of the cell.
                // An empty string is not null here.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                // Convert.DBNull is DBNull.Value. Writing it through the indexer raises the same
                // change events as any other assignment.
                this[this.tableT_OperateCostPayAbleBill.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                // Lets callers test SuppName before reading it, so the StrongTypingException path
                // is avoided.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                // Clears SuppName to DBNull. After this, IsSuppNameNull returns true and the
                // SuppName getter throws.
                this[this.tableT_OperateCostPayAbleBill.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                // Guards the SuppCode getter.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                // Sets SuppCode to DBNull.
                this[this.tableT_OperateCostPayAbleBill.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMoneyNull() {
                // Guards PayMoney. A true result means the getter would throw rather than return a
                // decimal.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.PayMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMoneyNull() {
                // Clears PayMoney. This is the only way to empty a decimal column through the
                // typed API.
                this[this.tableT_OperateCostPayAbleBill.PayMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepMoneyNull() {
                // Guards RepMoney before arithmetic.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.RepMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepMoneyNull() {
                // Clears RepMoney to DBNull.
                this[this.tableT_OperateCostPayAbleBill.RepMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMoneyNull() {
                // Guards BillMoney.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.BillMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMoneyNull() {
                // Clears BillMoney to DBNull.
                this[this.tableT_OperateCostPayAbleBill.BillMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                // Guards the Currency getter.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                // Clears Currency.
                this[this.tableT_OperateCostPayAbleBill.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                // Guards Remark.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                // Clears Remark.
                this[this.tableT_OperateCostPayAbleBill.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                // Guards Recorder.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                // Clears Recorder.
                this[this.tableT_OperateCostPayAbleBill.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                // Guards RecordDate, which has no DateTime sentinel for empty.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                // Clears RecordDate to DBNull.
                this[this.tableT_OperateCostPayAbleBill.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                // Guards Modifier.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                // Clears Modifier.
                this[this.tableT_OperateCostPayAbleBill.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                // Guards ModifyDate.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                // Clears ModifyDate.
                this[this.tableT_OperateCostPayAbleBill.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                // Guards Auditor.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                // Clears Auditor.
                this[this.tableT_OperateCostPayAbleBill.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                // Guards AuditingDate.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                // Clears AuditingDate.
                this[this.tableT_OperateCostPayAbleBill.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                // The doubled "Is" comes from joining the Is prefix to the IsAuditing column name.
                // This method guards that column's getter.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                // Clears the IsAuditing column.
                this[this.tableT_OperateCostPayAbleBill.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                // Guards Operation_Company_Code.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                // Clears Operation_Company_Code.
                this[this.tableT_OperateCostPayAbleBill.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                // Guards Sys_Company_Code.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                // Clears Sys_Company_Code.
                this[this.tableT_OperateCostPayAbleBill.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTypeNull() {
                // Guards BillType.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.BillTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTypeNull() {
                // Clears BillType.
                this[this.tableT_OperateCostPayAbleBill.BillTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                // Guards the Selected flag before it is unboxed as bool.
                return this.IsNull(this.tableT_OperateCostPayAbleBill.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                // Clears Selected to DBNull, which is distinct from storing false.
                this[this.tableT_OperateCostPayAbleBill.SelectedColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OperateCostPayAbleInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor. Every property below reads and
            /// writes through its column objects.
            /// </summary>
            private T_OperateCostPayAbleInfoDataTable tableT_OperateCostPayAbleInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OperateCostPayAbleInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row's table must be a T_OperateCostPayAbleInfoDataTable, otherwise this cast
                // throws InvalidCastException when the row is built.
                this.tableT_OperateCostPayAbleInfo = ((T_OperateCostPayAbleInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    // BillCode has no catch block, so a DBNull cell raises InvalidCastException
                    // directly from the cast.
                    return ((string)(this[this.tableT_OperateCostPayAbleInfo.BillCodeColumn]));
                }
                set {
                    // Stores BillCode through the DataRow indexer, so column constraints and
                    // change events apply.
                    this[this.tableT_OperateCostPayAbleInfo.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    // SuppCode is also read without a catch. An empty cell surfaces as
                    // InvalidCastException.
                    return ((string)(this[this.tableT_OperateCostPayAbleInfo.SuppCodeColumn]));
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.SuppCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flag {
                get {
                    try {
                        // Flag is the first column of this row that wraps a DBNull cast failure in
                        // StrongTypingException.
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        // SuppName on this row is separate from the bill row's SuppName, because
                        // it reads this table's column.
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSiteCode {
                get {
                    try {
                        // HappenSiteCode is read as a string. DBNull throws StrongTypingException.
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.HappenSiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“HappenSiteCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.HappenSiteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        // HappenSite uses the same guarded string read.
                        return ((string)(this[this.tableT_OperateCostPayAbleInfo.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        // Unboxes HappenTime as DateTime. A DBNull cell throws.
                        return ((global::System.DateTime)(this[this.tableT_OperateCostPayAbleInfo.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A1_1 {
                get {
                    try {
                        // A1_1 is unboxed as decimal. The column must hold a decimal value, so an
                        // int or a DBNull cell fails the cast.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A1_1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.A1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A1_2 {
                get {
                    try {
                        // Same decimal read as A1_1, applied to the A1_2 column.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A1_2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.A1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A1_3 {
                get {
                    try {
                        // Decimal read of the A1_3 column. DBNull is wrapped as
                        // StrongTypingException.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A1_3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.A1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A1_4 {
                get {
                    try {
                        // Decimal read of the A1_4 column.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A1_4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.A1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A1_5 {
                get {
                    try {
                        // Decimal read of the A1_5 column.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A1_5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.A1_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A2 {
                get {
                    try {
                        // Decimal read of the A2 column. Callers adding these amounts must handle
                        // the exception for empty cells.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.A2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A3 {
                get {
                    try {
                        // Decimal read of the A3 column.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.A3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A4 {
                get {
                    try {
                        // Decimal read of the A4 column.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OperateCostPayAbleInfo.A4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal A5 {
                get {
                    try {
                        // Decimal read of the A5 column. DBNull raises StrongTypingException, with
                        // the cast error as its inner exception.
                        return ((decimal)(this[this.tableT_OperateCostPayAbleInfo.A5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OperateCostPayAbleInfo”中列“A5”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes and stores the decimal. As with the other setters, the write raises
                    // the table's row change events.
                    this[this.tableT_OperateCostPayAbleInfo.A5Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
