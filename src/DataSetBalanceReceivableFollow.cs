/*
 * Holds two in-memory tables, T_OutExcel and V_BalanceSaleManDeductInfo, inside a typed DataSet,
 * with typed table, row, event and delegate wrappers over System.Data. The set's constructor
 * builds both tables through InitClass, and each table's own InitClass defines its columns.
 * InitVars methods cache those tables and columns in fields that every typed property reads, so
 * any path that replaces tables or columns (deserialization, XML reading, Clone, removal) has to
 * run InitVars again. Typed rows read and write cells through their table's cached column fields
 * and turn a DBNull read into StrongTypingException. Schema provider methods let XmlSerializer
 * describe the set and each table.
 */
namespace MODEL {
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBalanceReceivableFollow")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBalanceReceivableFollow : global::System.Data.DataSet {
        /// <summary>
        /// Typed handle on the table named T_OutExcel in base.Tables. InitClass assigns it, and
        /// InitVars reassigns it by looking the name up again. It becomes null whenever that lookup
        /// finds nothing, for example after the table is removed (SchemaChanged reruns InitVars) or
        /// when a deserialized schema has no table of that name.
        /// </summary>
        private T_OutExcelDataTable tableT_OutExcel;

        /// <summary>
        /// Typed handle on the table named V_BalanceSaleManDeductInfo, kept in step with
        /// base.Tables by the same InitVars calls as tableT_OutExcel. The
        /// V_BalanceSaleManDeductInfo property returns this field directly, so the field is only as
        /// current as the last InitVars.
        /// </summary>
        private V_BalanceSaleManDeductInfoDataTable tableV_BalanceSaleManDeductInfo;

        /// <summary>
        /// Backing value for the overridden SchemaSerializationMode. IncludeSchema is the starting
        /// value and the one InitClass sets again. With it, serialized forms carry their schema,
        /// which is what the IncludeSchema branches of the deserializing constructor and
        /// ReadXmlSerializable rebuild typed tables from. Clone copies it explicitly because it
        /// lives in a field of this class.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBalanceReceivableFollow() {
            // BeginInit and EndInit bracket InitClass so the two tables are added as one
            // initialization. The handlers are attached after InitClass, so the two Tables.Add
            // calls inside it never reach SchemaChanged; after that, every removal from Tables or
            // Relations does.
            this.BeginInit();
            this.InitClass();
            // A single handler instance serves both collections. It rebinds the cached table
            // fields only on removals, which keeps T_OutExcel and V_BalanceSaleManDeductInfo from
            // returning tables that are no longer part of this set.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Deserializing constructor. The base is called with its schema-construction flag set to
        /// false, so this body decides how the tables come back. Binary payloads take the early
        /// return. Every other payload carries its schema as a string under the name XmlSchema.
        /// That string is either used to rebuild typed tables (IncludeSchema) or read directly into
        /// this set, and in both cases GetSerializationData then loads the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBalanceReceivableFollow(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payloads already hold typed table objects, and each is restored through its
            // own deserializing constructor, which binds its columns. So only the set's two table
            // fields are rebound, with InitVars(false). The handlers are attached inside this
            // branch because the return skips the attachments at the end.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // SerializationInfo.GetValue throws SerializationException when no XmlSchema entry
            // exists, so this constructor cannot read a non-binary payload that lacks an embedded
            // schema string.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema branch. The schema is parsed into a throwaway plain DataSet first, so
            // each table can be found by name and wrapped in its typed class before any data
            // arrives.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A table name absent from the parsed schema is skipped, and its typed field then
                // stays null after InitVars. Example: a schema naming only T_OutExcel yields a set
                // whose V_BalanceSaleManDeductInfo property returns null.
                if ((ds.Tables["T_OutExcel"] != null)) {
                    // The wrapper constructor copies only table-level settings such as TableName,
                    // Prefix and MinimumCapacity. The new table has no columns until the Merge
                    // below adds them.
                    base.Tables.Add(new T_OutExcelDataTable(ds.Tables["T_OutExcel"]));
                }
                if ((ds.Tables["V_BalanceSaleManDeductInfo"] != null)) {
                    base.Tables.Add(new V_BalanceSaleManDeductInfoDataTable(ds.Tables["V_BalanceSaleManDeductInfo"]));
                }
                // This constructor never runs InitClass. So the set-level name, prefix, namespace,
                // locale, case rule and constraint switch are taken here from the parsed schema;
                // without these assignments the set would keep the base class defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add brings every column
                // of the parsed tables into the typed tables. It also adds, as plain DataTables,
                // any tables with other names. The parsed set holds schema only, so no rows are
                // merged here; rows are read later by GetSerializationData.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars() is InitVars(true). Only now do the typed tables have columns, so this
                // is the first point at which each table's column fields can be bound; binding
                // before Merge would leave every column field null.
                this.InitVars();
            }
            else {
                // Without IncludeSchema the schema is read straight into this empty set, skipping
                // the typed-wrapper step, and no InitVars call follows in this branch.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Reads the row data stored in info into the tables prepared above. It has to come
            // after the schema work because rows can only be loaded into columns that already
            // exist.
            this.GetSerializationData(info, context);
            // Handlers are attached last so that neither the table additions nor the Merge above
            // runs SchemaChanged. From here on, removing a table or relation rebinds the typed
            // fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Returns the cached field instead of searching Tables by name. If the table is replaced
        /// without an InitVars call, this property can therefore refer to a table no longer in the
        /// set. Browsable false hides it from property grids, and Content visibility lets designer
        /// serialization treat the table as contents rather than as a settable reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OutExcelDataTable T_OutExcel {
            get {
                return this.tableT_OutExcel;
            }
        }
        
        /// <summary>
        /// Same caching rule as T_OutExcel. It returns null when the set was rebuilt from a schema
        /// or XML that did not contain this table, so code that loads external data should check it
        /// before use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_BalanceSaleManDeductInfoDataTable V_BalanceSaleManDeductInfo {
            get {
                return this.tableV_BalanceSaleManDeductInfo;
            }
        }
        
        /// <summary>
        /// Stores the mode in _schemaSerializationMode rather than in the base storage. The setter
        /// accepts any SchemaSerializationMode value without checking. The deserializing
        /// constructor and ReadXmlSerializable choose their branch from the incoming data through
        /// DetermineSchemaSerializationMode, not from this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base Tables only to set its designer serialization to Hidden. The collection
        /// returned is base.Tables itself, so adding or removing through it raises the
        /// CollectionChanged event that SchemaChanged listens to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Returns base.Relations with designer serialization hidden. InitClass defines no
        /// relations, so this collection starts empty; a removal from it still triggers
        /// SchemaChanged and a full InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Override through which the base class can build the fixed schema on an existing
        /// instance. It repeats the constructor's BeginInit, InitClass and EndInit steps but
        /// attaches no SchemaChanged handlers. It expects a set that does not yet hold tables of
        /// those two names, because Tables.Add rejects a duplicate table name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone copies the schema, meaning the tables, columns, relations and constraints but
        /// no rows, into a new instance of this class. The clone's table fields are then rebound to
        /// the tables actually inside it. The schema serialization mode is copied by hand because
        /// it is stored in this class's own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetBalanceReceivableFollow cln = ((DataSetBalanceReceivableFollow)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false tells designer serialization not to write out the table collection. Both
        /// tables are recreated by InitClass whenever an instance is constructed, so nothing needs
        /// persisting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same rule for relations: none are defined, and designer serialization writes nothing for
        /// this collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Read path used by XmlSerializer. DetermineSchemaSerializationMode inspects the reader to
        /// decide whether the incoming XML carries its schema. If it does, the set is emptied and
        /// rebuilt from that XML; otherwise the XML is read into the existing typed tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes the two tables created by InitClass, so re-adding tables with the
                // same names below does not trip Tables.Add's duplicate-name check. Any rows and
                // settings held before the call are lost.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the plain set loads schema and rows together, unlike the
                // deserializing constructor, which parses the schema alone. The Merge below
                // therefore carries the data into the typed tables as well.
                ds.ReadXml(reader);
                if ((ds.Tables["T_OutExcel"] != null)) {
                    base.Tables.Add(new T_OutExcelDataTable(ds.Tables["T_OutExcel"]));
                }
                if ((ds.Tables["V_BalanceSaleManDeductInfo"] != null)) {
                    base.Tables.Add(new V_BalanceSaleManDeductInfoDataTable(ds.Tables["V_BalanceSaleManDeductInfo"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // preserveChanges false lets incoming values win. The typed tables were just
                // created and are empty, so every row in ds is simply added to them.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the table fields, and then each table's column fields, once the merged
                // columns exist.
                this.InitVars();
            }
            else {
                // Without an embedded schema, the XML is read into this set as it stands, keeping
                // the tables InitClass created. InitVars afterwards rebinds both levels of cached
                // fields, in case the read introduced tables or columns.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces the set's schema as an XmlSchema object: WriteXmlSchema writes it into memory,
        /// and XmlSchema.Read parses it back. GetTypedDataSetSchema and both GetTypedTableSchema
        /// methods use the result for their byte comparison and for adding to the caller's schema
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // Passing a null encoding to XmlTextWriter makes it write UTF-8, which XmlSchema.Read
            // then reads back correctly from the same bytes.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start. After writing, the position sits at the end of the stream, and
            // the reader would find no document to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true). It is called after any step that may have given the tables
        /// new column objects, so both the table fields and the column fields are refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks each table up by name and casts it to its typed class. A name that is not found
        /// gives null and skips that table's column binding. A table under the right name that is
        /// only a plain DataTable makes the cast throw InvalidCastException. initTable is false
        /// only on the binary deserialization path, where each table has already bound its own
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_OutExcel = ((T_OutExcelDataTable)(base.Tables["T_OutExcel"]));
            if ((initTable == true)) {
                if ((this.tableT_OutExcel != null)) {
                    this.tableT_OutExcel.InitVars();
                }
            }
            this.tableV_BalanceSaleManDeductInfo = ((V_BalanceSaleManDeductInfoDataTable)(base.Tables["V_BalanceSaleManDeductInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_BalanceSaleManDeductInfo != null)) {
                    this.tableV_BalanceSaleManDeductInfo.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Fixes the set's identity and schema. DataSetName is also the XML root name used when the
        /// set is written. Namespace becomes the target namespace that GetTypedDataSetSchema and
        /// GetTypedTableSchema look up in the caller's schema set, so changing either one changes
        /// the XML contract. EnforceConstraints is on, although neither table defines a key or
        /// unique constraint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBalanceReceivableFollow";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBalanceReceivableFollow.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Each table is constructed with all its columns and then added. The fields are
            // assigned directly from the new objects, which is why InitClass needs no InitVars
            // call.
            this.tableT_OutExcel = new T_OutExcelDataTable();
            base.Tables.Add(this.tableT_OutExcel);
            this.tableV_BalanceSaleManDeductInfo = new V_BalanceSaleManDeductInfoDataTable();
            base.Tables.Add(this.tableV_BalanceSaleManDeductInfo);
        }
        
        /// <summary>
        /// Found through the ShouldSerialize&lt;PropertyName&gt; convention for the T_OutExcel
        /// property. Returning false keeps designer serialization from writing the table's
        /// contents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OutExcel() {
            return false;
        }
        
        /// <summary>
        /// Same convention for the V_BalanceSaleManDeductInfo property, which also returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_BalanceSaleManDeductInfo() {
            return false;
        }
        
        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only removals trigger a
        /// rebind, after which a removed table's field reads null. Additions are ignored, so a
        /// table later added under one of the two names is not seen by the typed properties until
        /// InitVars runs by another path, such as ReadXmlSerializable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by the XmlSchemaProviderAttribute on this class. It returns a
        /// complex type whose content is a single xs:any element restricted to the set's namespace.
        /// It also makes sure xs holds the set's full schema: the schema is added unless xs already
        /// has one for that namespace whose written form matches byte for byte. Example: two calls
        /// with the same xs add the schema on the first call and find the match on the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance is built only to read its Namespace and schema, so each call
            // constructs both tables again.
            DataSetBalanceReceivableFollow ds = new DataSetBalanceReceivableFollow();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // Contains checks only the target namespace. A held schema in that namespace with
            // different content still leads to the comparison, and when no held schema matches, to
            // the Add at the end.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The new schema is written once into s1. Each held schema for the namespace
                    // is written into s2, and SetLength(0) empties s2 first so bytes from the
                    // previous candidate never remain.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Equal length is checked first, so only same-sized candidates are
                        // compared byte by byte. The empty-bodied loop reads one byte from each
                        // stream per step and stops when s1 is exhausted or a pair differs. s1
                        // reaching its end is treated as a match and returns the type without
                        // touching xs.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every exit from the try, including the early
                    // return from inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs had no schema for the namespace or none of the held ones matched.
            // The set's schema is added, and the same wrapper type is returned as on the match
            // path.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///表示 T_OutExcel 的强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references into base.Columns for the 24 columns. InitClass creates them and
            /// InitVars rebinds them by name. Every typed row property and every Is...Null and
            /// Set...Null method indexes the row with them, so a field left null by a schema
            /// without that column makes those row members throw.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnOperationArea;
            
            private global::System.Data.DataColumn columnZG_In_Operate;
            
            private global::System.Data.DataColumn columnZG_Out_Operate;
            
            private global::System.Data.DataColumn columnCJ_Operate;
            
            private global::System.Data.DataColumn columnPH_Operate;
            
            private global::System.Data.DataColumn columnZG_Operate;
            
            private global::System.Data.DataColumn columnMT_Operate;
            
            private global::System.Data.DataColumn columnXGWareHouse_Operate;
            
            private global::System.Data.DataColumn columnFGWareHouse_Operate;
            
            private global::System.Data.DataColumn columnNBWareHouse_Operate;
            
            private global::System.Data.DataColumn columnKY_Operate;
            
            private global::System.Data.DataColumn columnHY_Operate;
            
            private global::System.Data.DataColumn columnOther_Operate;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnCustRegionalCode;
            
            private global::System.Data.DataColumn columnIsDiffer;
            
            private global::System.Data.DataColumn columnTJWareHouse_Operate;
            
            /// <summary>
            /// MakeInvoiceCompany is a string column. The four fields after it are the last four
            /// decimal columns, and AddT_OutExcelRow's parameters have to follow this column order.
            /// </summary>
            private global::System.Data.DataColumn columnMakeInvoiceCompany;
            private global::System.Data.DataColumn columnAD_Operate;
            private global::System.Data.DataColumn columnFor_Operate;
            private global::System.Data.DataColumn columnBCard_Operate;
            private global::System.Data.DataColumn columnTeCard_Operate;

            /// <summary>
            /// The name T_OutExcel is what the set's InitVars searches for, so it has to stay in
            /// step with that lookup. BeginInit and EndInit group the 24 column additions and the
            /// default settings made by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelDataTable() {
                this.TableName = "T_OutExcel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wrapper constructor used when typed tables are rebuilt from a parsed schema. It
            /// copies table-level settings only and adds no columns, so the table has none until
            /// Merge supplies them and InitVars binds them. table must already belong to a DataSet,
            /// because that set's settings are read. Both callers pass a table taken from
            /// ds.Tables, which satisfies this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides the value of its own DataSet. Otherwise the new table keeps inheriting
                // from whichever set it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name through ToString. Example: a table at zh-CN
                // inside a set at en-US keeps zh-CN here. When both report en-US, the assignment
                // is skipped and the locale stays inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity only sets
                // the starting size of row storage and does not limit the row count.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserializing constructor: the base restores columns and rows from info, then
            /// InitVars binds the column fields by name. InitClass does not run, so the columns and
            /// their defaults are exactly those carried in the payload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_OutExcelDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns the cached field. That field can be passed to row
            /// indexers, or its ColumnName used in Select filters and DataView sorts, without
            /// repeating string names. It returns null if InitVars ran on a table lacking that
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            /// <summary>
            /// OperationArea has no length limit in this table. The column of the same name in
            /// V_BalanceSaleManDeductInfo is capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            /// <summary>
            /// First of the decimal columns. Every column from here through Total starts at 0 on a
            /// row created by NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_In_OperateColumn {
                get {
                    return this.columnZG_In_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_Out_OperateColumn {
                get {
                    return this.columnZG_Out_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CJ_OperateColumn {
                get {
                    return this.columnCJ_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PH_OperateColumn {
                get {
                    return this.columnPH_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_OperateColumn {
                get {
                    return this.columnZG_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MT_OperateColumn {
                get {
                    return this.columnMT_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XGWareHouse_OperateColumn {
                get {
                    return this.columnXGWareHouse_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FGWareHouse_OperateColumn {
                get {
                    return this.columnFGWareHouse_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBWareHouse_OperateColumn {
                get {
                    return this.columnNBWareHouse_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KY_OperateColumn {
                get {
                    return this.columnKY_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HY_OperateColumn {
                get {
                    return this.columnHY_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Other_OperateColumn {
                get {
                    return this.columnOther_Operate;
                }
            }
            
            /// <summary>
            /// Total is a decimal column with default 0. Its DataColumn is created with a null
            /// expression, so Total is a stored value that callers fill, not a sum computed from
            /// the ..._Operate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            /// <summary>
            /// String column with no default and no length limit, so a new row holds DBNull here
            /// until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustRegionalCodeColumn {
                get {
                    return this.columnCustRegionalCode;
                }
            }
            
            /// <summary>
            /// IsDiffer is a string column whose default is the one-character string "0". A row
            /// created by NewT_OutExcelRow therefore reads "0" until it is set, and no other value
            /// is checked anywhere in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDifferColumn {
                get {
                    return this.columnIsDiffer;
                }
            }
            
            /// <summary>
            /// Decimal column with default 0, placed after the string columns CustRegionalCode and
            /// IsDiffer as the nineteenth column. Position matters when building rows with
            /// AddT_OutExcelRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJWareHouse_OperateColumn {
                get {
                    return this.columnTJWareHouse_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoiceCompanyColumn {
                get {
                    return this.columnMakeInvoiceCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AD_OperateColumn {
                get {
                    return this.columnAD_Operate;
                }
            }

            /// <summary>
            /// For_Operate is the only decimal column in this table that InitClass gives no
            /// default. A fresh row therefore holds DBNull here, and the row's For_Operate getter
            /// throws StrongTypingException until a value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn For_OperateColumn {
                get {
                    return this.columnFor_Operate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BCard_OperateColumn {
                get {
                    return this.columnBCard_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeCard_OperateColumn {
                get {
                    return this.columnTeCard_Operate;
                }
            }

            /// <summary>
            /// Same as Rows.Count. That count includes rows whose state is Deleted until the
            /// deletion is accepted, so it can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts Rows[index] to the typed row. index must lie in 0..Count-1, or Rows throws
            /// IndexOutOfRangeException. The cast holds for rows made by this table because
            /// NewRowFromBuilder creates T_OutExcelRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRow this[int index] {
                get {
                    return ((T_OutExcelRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events. The On... overrides below raise each one
            /// after the base event, with the row cast to T_OutExcelRow.
            /// </summary>
            public event T_OutExcelRowChangeEventHandler T_OutExcelRowChanging;
            
            public event T_OutExcelRowChangeEventHandler T_OutExcelRowChanged;
            
            public event T_OutExcelRowChangeEventHandler T_OutExcelRowDeleting;
            
            public event T_OutExcelRowChangeEventHandler T_OutExcelRowDeleted;
            
            /// <summary>
            /// Adds a row obtained from NewT_OutExcelRow. Rows.Add throws if the row already
            /// belongs to this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OutExcelRow(T_OutExcelRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Values are placed by position through ItemArray,
            /// so the parameter order has to match the column order set by InitClass: 24 values for
            /// 24 columns, with Cust_Code first and TeCard_Operate last. Example: passing Total =
            /// 150.5m stores 150.5 in the sixteenth column, and passing IsDiffer = "1" overrides
            /// its "0" default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRow AddT_OutExcelRow(string Cust_Code, string CustName, string OperationArea, decimal ZG_In_Operate, decimal ZG_Out_Operate, decimal CJ_Operate, decimal PH_Operate, decimal ZG_Operate, decimal MT_Operate, decimal XGWareHouse_Operate, decimal FGWareHouse_Operate, decimal NBWareHouse_Operate, decimal KY_Operate, decimal HY_Operate, decimal Other_Operate, decimal Total, string CustRegionalCode, string IsDiffer, decimal TJWareHouse_Operate, string MakeInvoiceCompany, decimal AD_Operate, decimal For_Operate, decimal BCard_Operate, decimal TeCard_Operate) {
                T_OutExcelRow rowT_OutExcelRow = ((T_OutExcelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Code,
                        CustName,
                        OperationArea,
                        ZG_In_Operate,
                        ZG_Out_Operate,
                        CJ_Operate,
                        PH_Operate,
                        ZG_Operate,
                        MT_Operate,
                        XGWareHouse_Operate,
                        FGWareHouse_Operate,
                        NBWareHouse_Operate,
                        KY_Operate,
                        HY_Operate,
                        Other_Operate,
                        Total,
                        CustRegionalCode,
                        IsDiffer,
                        TJWareHouse_Operate,
                        MakeInvoiceCompany,
                        AD_Operate,
                        For_Operate,
                        BCard_Operate,
                        TeCard_Operate};
                // Assigning ItemArray converts each value to its column's type. A failed
                // conversion throws ArgumentException before Rows.Add runs, so a bad value never
                // leaves the row half added.
                rowT_OutExcelRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with action Add, and through the
                // overrides below also T_OutExcelRowChanging and T_OutExcelRowChanged.
                this.Rows.Add(rowT_OutExcelRow);
                return rowT_OutExcelRow;
            }
            
            /// <summary>
            /// Enumerates the DataRow objects in Rows. They are typed rows but come out as object,
            /// so a foreach loop needs an explicit T_OutExcelRow loop variable to get the typed
            /// members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone gives a new table of this class with the same columns and no rows. Those
            /// columns are the clone's own objects, so InitVars rebinds the clone's fields to them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OutExcelDataTable cln = ((T_OutExcelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations that need a fresh table of the same kind, such as Clone,
            /// produce a T_OutExcelDataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OutExcelDataTable();
            }
            
            /// <summary>
            /// Rebinds every column field by name after the column set may have been replaced, as
            /// after deserialization, Clone or Merge. A name not found in Columns leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCustName = base.Columns["CustName"];
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnZG_In_Operate = base.Columns["ZG_In_Operate"];
                this.columnZG_Out_Operate = base.Columns["ZG_Out_Operate"];
                this.columnCJ_Operate = base.Columns["CJ_Operate"];
                this.columnPH_Operate = base.Columns["PH_Operate"];
                this.columnZG_Operate = base.Columns["ZG_Operate"];
                this.columnMT_Operate = base.Columns["MT_Operate"];
                this.columnXGWareHouse_Operate = base.Columns["XGWareHouse_Operate"];
                this.columnFGWareHouse_Operate = base.Columns["FGWareHouse_Operate"];
                this.columnNBWareHouse_Operate = base.Columns["NBWareHouse_Operate"];
                this.columnKY_Operate = base.Columns["KY_Operate"];
                this.columnHY_Operate = base.Columns["HY_Operate"];
                this.columnOther_Operate = base.Columns["Other_Operate"];
                this.columnTotal = base.Columns["Total"];
                this.columnCustRegionalCode = base.Columns["CustRegionalCode"];
                this.columnIsDiffer = base.Columns["IsDiffer"];
                this.columnTJWareHouse_Operate = base.Columns["TJWareHouse_Operate"];
                this.columnMakeInvoiceCompany = base.Columns["MakeInvoiceCompany"];
                this.columnAD_Operate = base.Columns["AD_Operate"];
                this.columnFor_Operate = base.Columns["For_Operate"];
                this.columnBCard_Operate = base.Columns["BCard_Operate"];
                this.columnTeCard_Operate = base.Columns["TeCard_Operate"];
            }
            
            /// <summary>
            /// Defines the 24 columns in the order AddT_OutExcelRow relies on. Six are strings
            /// (Cust_Code, CustName, OperationArea, CustRegionalCode, IsDiffer, MakeInvoiceCompany)
            /// and eighteen are decimals. All use MappingType.Element, so each value is written as
            /// a child element in XML. None has a MaxLength, a key or AllowDBNull turned off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnZG_In_Operate = new global::System.Data.DataColumn("ZG_In_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_In_Operate);
                this.columnZG_Out_Operate = new global::System.Data.DataColumn("ZG_Out_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_Out_Operate);
                this.columnCJ_Operate = new global::System.Data.DataColumn("CJ_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJ_Operate);
                this.columnPH_Operate = new global::System.Data.DataColumn("PH_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH_Operate);
                this.columnZG_Operate = new global::System.Data.DataColumn("ZG_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_Operate);
                this.columnMT_Operate = new global::System.Data.DataColumn("MT_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT_Operate);
                this.columnXGWareHouse_Operate = new global::System.Data.DataColumn("XGWareHouse_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGWareHouse_Operate);
                this.columnFGWareHouse_Operate = new global::System.Data.DataColumn("FGWareHouse_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGWareHouse_Operate);
                this.columnNBWareHouse_Operate = new global::System.Data.DataColumn("NBWareHouse_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBWareHouse_Operate);
                this.columnKY_Operate = new global::System.Data.DataColumn("KY_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKY_Operate);
                this.columnHY_Operate = new global::System.Data.DataColumn("HY_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHY_Operate);
                this.columnOther_Operate = new global::System.Data.DataColumn("Other_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther_Operate);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCustRegionalCode = new global::System.Data.DataColumn("CustRegionalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustRegionalCode);
                this.columnIsDiffer = new global::System.Data.DataColumn("IsDiffer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDiffer);
                this.columnTJWareHouse_Operate = new global::System.Data.DataColumn("TJWareHouse_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJWareHouse_Operate);
                this.columnMakeInvoiceCompany = new global::System.Data.DataColumn("MakeInvoiceCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoiceCompany);
                this.columnAD_Operate = new global::System.Data.DataColumn("AD_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD_Operate);
                this.columnFor_Operate = new global::System.Data.DataColumn("For_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFor_Operate);
                this.columnBCard_Operate = new global::System.Data.DataColumn("BCard_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCard_Operate);
                this.columnTeCard_Operate = new global::System.Data.DataColumn("TeCard_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeCard_Operate);
                // Defaults apply to rows created by NewRow. 17 of the 18 decimal columns start at
                // 0, For_Operate has none, and IsDiffer starts as "0". Convert.ChangeType turns
                // the int literal 0 into decimal 0, so each stored default has the column's
                // DataType.
                this.columnZG_In_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnZG_Out_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnCJ_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnPH_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnZG_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnMT_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnXGWareHouse_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnFGWareHouse_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnNBWareHouse_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnKY_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnHY_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnOther_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnTotal.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnIsDiffer.DefaultValue = "0";
                this.columnTJWareHouse_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnAD_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnBCard_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
                this.columnTeCard_Operate.DefaultValue = ((decimal)(global::System.Convert.ChangeType(0, typeof(decimal))));
            }
            
            /// <summary>
            /// Returns a detached row already holding the defaults set in InitClass. It joins the
            /// table only when passed to AddT_OutExcelRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRow NewT_OutExcelRow() {
                return ((T_OutExcelRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this override. That is why every row of this table is a T_OutExcelRow,
            /// and why the casts in the indexer, NewT_OutExcelRow and the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OutExcelRow(builder);
            }
            
            /// <summary>
            /// Tells the base class the row type, which it uses when it creates arrays of this
            /// table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OutExcelRow);
            }
            
            /// <summary>
            /// Base handlers run first, then the typed event, and all four overrides keep this
            /// order. The typed event is raised only when it has subscribers and carries the same
            /// row and action as e.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OutExcelRowChanged != null)) {
                    this.T_OutExcelRowChanged(this, new T_OutExcelRowChangeEvent(((T_OutExcelRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// An exception thrown by a T_OutExcelRowChanging handler propagates, like one from the
            /// base RowChanging event, back to the code that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OutExcelRowChanging != null)) {
                    this.T_OutExcelRowChanging(this, new T_OutExcelRowChangeEvent(((T_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// When Deleted fires, the row's state has already changed. For a row in Deleted state,
            /// reading its current values through the typed properties throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OutExcelRowDeleted != null)) {
                    this.T_OutExcelRowDeleted(this, new T_OutExcelRowChangeEvent(((T_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting fires before the row's state changes, so handlers can still read the row's
            /// values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OutExcelRowDeleting != null)) {
                    this.T_OutExcelRowDeleting(this, new T_OutExcelRowChangeEvent(((T_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely rather than marking it Deleted,
            /// so no deleted row remains for a later update step to act on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OutExcelRow(T_OutExcelRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider used by XmlSerializer for this table type. The returned type
            /// describes a serialized table: any number of elements from the XML Schema namespace
            /// (the inline schema), followed by one element from the diffgram namespace (the data).
            /// It carries fixed attributes naming the set's namespace and the table class. It also
            /// ensures that the whole set's schema is in xs, using the same byte comparison as
            /// GetTypedDataSetSchema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceReceivableFollow ds = new DataSetBalanceReceivableFollow();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // any1 admits elements from the XML Schema namespace, where an inline schema
                // written with the data lives. MinOccurs 0 and MaxOccurs decimal.MaxValue, the
                // value System.Xml.Schema uses for unbounded, make it optional and repeatable.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // any2 admits the diffgram element that carries the rows. MinOccurs 1 makes it
                // required, and Lax processing validates its content only where a matching schema
                // is available.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the set's Namespace, read from the instance
                // built above. This ties the table type to the set schema that is added to xs
                // below.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is a string literal, so it has to be edited along with any rename
                // of this class.
                attribute2.FixedValue = "T_OutExcelDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The rest mirrors GetTypedDataSetSchema: the whole set's schema, not just this
                // table's, is compared with what xs holds and added when no byte-identical copy is
                // found.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示 V_BalanceSaleManDeductInfo 的强类型 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_BalanceSaleManDeductInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references for the 19 columns of this table, bound by InitClass and rebound
            /// by InitVars. Unlike T_OutExcel, no column here has a default. Every cell of a new
            /// row therefore starts as DBNull, and each typed getter throws until its value is set.
            /// </summary>
            private global::System.Data.DataColumn columnOperationArea;
            
            private global::System.Data.DataColumn columnSalesMan;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnSendDate;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnDeductScale;
            
            private global::System.Data.DataColumn columnAmountReceivable;
            
            private global::System.Data.DataColumn columnCurrencyType;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnCust_Name_Short;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnAmountReceivable_DeductScale;
            
            private global::System.Data.DataColumn columnTotalFee;
            
            private global::System.Data.DataColumn columnSaleManType;
            
            private global::System.Data.DataColumn columnOperationTypeCode;
            
            private global::System.Data.DataColumn columnSevicetypeCinCoefficient;
            
            private global::System.Data.DataColumn columncinSum;
            
            /// <summary>
            /// V_BalanceSaleManDeductInfo is the name the set's InitVars looks up. BeginInit and
            /// EndInit group the column additions and MaxLength settings made by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoDataTable() {
                this.TableName = "V_BalanceSaleManDeductInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Same rules as the T_OutExcelDataTable wrapper constructor: only table-level settings
            /// are copied, columns arrive later through Merge, and the source table must belong to
            /// a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BalanceSaleManDeductInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Restores columns and rows from info through the base, then binds the 19 column
            /// fields by name. A column absent from the payload leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_BalanceSaleManDeductInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// The ...Column properties return the cached fields. OperationArea here is limited to
            /// 50 characters by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesManColumn {
                get {
                    return this.columnSalesMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            /// <summary>
            /// SendDate and TheirRange are the two DateTime columns. Both start as DBNull on a new
            /// row because no default is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDateColumn {
                get {
                    return this.columnSendDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            /// <summary>
            /// Weight, DeductScale, TotalFee, SevicetypeCinCoefficient and cinSum are the five
            /// decimal columns of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductScaleColumn {
                get {
                    return this.columnDeductScale;
                }
            }
            
            /// <summary>
            /// AmountReceivable is stored as a string, as is AmountReceivable_DeductScale, so
            /// arithmetic on either needs the caller to parse it. Neither has a length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableColumn {
                get {
                    return this.columnAmountReceivable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_ShortColumn {
                get {
                    return this.columnCust_Name_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivable_DeductScaleColumn {
                get {
                    return this.columnAmountReceivable_DeductScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFeeColumn {
                get {
                    return this.columnTotalFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleManTypeColumn {
                get {
                    return this.columnSaleManType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeCodeColumn {
                get {
                    return this.columnOperationTypeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SevicetypeCinCoefficientColumn {
                get {
                    return this.columnSevicetypeCinCoefficient;
                }
            }
            
            /// <summary>
            /// The lowercase start of cinSum carries through to cinSumColumn, cinSum, IscinSumNull
            /// and SetcinSumNull, and the column is looked up by the exact name cinSum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cinSumColumn {
                get {
                    return this.columncinSum;
                }
            }
            
            /// <summary>
            /// As in T_OutExcelDataTable, this counts rows marked Deleted until the deletion is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Valid indexes are 0..Count-1. The cast holds because NewRowFromBuilder creates
            /// V_BalanceSaleManDeductInfoRow objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRow this[int index] {
                get {
                    return ((V_BalanceSaleManDeductInfoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the base row events, raised by the On... overrides after the
            /// base handlers.
            /// </summary>
            public event V_BalanceSaleManDeductInfoRowChangeEventHandler V_BalanceSaleManDeductInfoRowChanging;
            
            public event V_BalanceSaleManDeductInfoRowChangeEventHandler V_BalanceSaleManDeductInfoRowChanged;
            
            public event V_BalanceSaleManDeductInfoRowChangeEventHandler V_BalanceSaleManDeductInfoRowDeleting;
            
            public event V_BalanceSaleManDeductInfoRowChangeEventHandler V_BalanceSaleManDeductInfoRowDeleted;
            
            /// <summary>
            /// The row must come from NewV_BalanceSaleManDeductInfoRow and must not already belong
            /// to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_BalanceSaleManDeductInfoRow(V_BalanceSaleManDeductInfoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Positional builder for all 19 columns, in InitClass order. Example: SendDate is the
            /// fifth value and TheirRange the eleventh, so swapping two DateTime arguments compiles
            /// but stores each date in the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRow AddV_BalanceSaleManDeductInfoRow(string OperationArea, string SalesMan, string Cust_Code, string Cust_Name, System.DateTime SendDate, string OperationType, decimal Weight, decimal DeductScale, string AmountReceivable, string CurrencyType, System.DateTime TheirRange, string Cust_Name_Short, string Remark, string AmountReceivable_DeductScale, decimal TotalFee, string SaleManType, string OperationTypeCode, decimal SevicetypeCinCoefficient, decimal cinSum) {
                V_BalanceSaleManDeductInfoRow rowV_BalanceSaleManDeductInfoRow = ((V_BalanceSaleManDeductInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OperationArea,
                        SalesMan,
                        Cust_Code,
                        Cust_Name,
                        SendDate,
                        OperationType,
                        Weight,
                        DeductScale,
                        AmountReceivable,
                        CurrencyType,
                        TheirRange,
                        Cust_Name_Short,
                        Remark,
                        AmountReceivable_DeductScale,
                        TotalFee,
                        SaleManType,
                        OperationTypeCode,
                        SevicetypeCinCoefficient,
                        cinSum};
                // Values are checked against column types and MaxLength while ItemArray is
                // assigned. A 101-character Cust_Name or a 51-character SalesMan throws
                // ArgumentException here, before the row is added.
                rowV_BalanceSaleManDeductInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_BalanceSaleManDeductInfoRow);
                return rowV_BalanceSaleManDeductInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Same pattern as T_OutExcelDataTable.Clone: schema only, no rows, and then InitVars
            /// binds the column fields to the copy's own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_BalanceSaleManDeductInfoDataTable cln = ((V_BalanceSaleManDeductInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes base operations that create a fresh table of this kind, such as Clone, produce
            /// the typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_BalanceSaleManDeductInfoDataTable();
            }
            
            /// <summary>
            /// Rebinds the 19 column fields by name. Any name not found leaves its field null,
            /// which later makes the matching row property throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnSalesMan = base.Columns["SalesMan"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnSendDate = base.Columns["SendDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnWeight = base.Columns["Weight"];
                this.columnDeductScale = base.Columns["DeductScale"];
                this.columnAmountReceivable = base.Columns["AmountReceivable"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
                this.columnRemark = base.Columns["Remark"];
                this.columnAmountReceivable_DeductScale = base.Columns["AmountReceivable_DeductScale"];
                this.columnTotalFee = base.Columns["TotalFee"];
                this.columnSaleManType = base.Columns["SaleManType"];
                this.columnOperationTypeCode = base.Columns["OperationTypeCode"];
                this.columnSevicetypeCinCoefficient = base.Columns["SevicetypeCinCoefficient"];
                this.columncinSum = base.Columns["cinSum"];
            }
            
            /// <summary>
            /// Defines 19 columns: 12 strings, 2 DateTime (SendDate, TheirRange) and 5 decimals,
            /// all mapped as XML elements. No defaults are set, so this table relies on callers or
            /// loaded data for every value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnSalesMan = new global::System.Data.DataColumn("SalesMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesMan);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnSendDate = new global::System.Data.DataColumn("SendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnDeductScale = new global::System.Data.DataColumn("DeductScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductScale);
                this.columnAmountReceivable = new global::System.Data.DataColumn("AmountReceivable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAmountReceivable_DeductScale = new global::System.Data.DataColumn("AmountReceivable_DeductScale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable_DeductScale);
                this.columnTotalFee = new global::System.Data.DataColumn("TotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFee);
                this.columnSaleManType = new global::System.Data.DataColumn("SaleManType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleManType);
                this.columnOperationTypeCode = new global::System.Data.DataColumn("OperationTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationTypeCode);
                this.columnSevicetypeCinCoefficient = new global::System.Data.DataColumn("SevicetypeCinCoefficient", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSevicetypeCinCoefficient);
                this.columncinSum = new global::System.Data.DataColumn("cinSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncinSum);
                // MaxLength applies to 7 of the 12 string columns: 50 characters each, except
                // Cust_Name at 100. Storing a longer string throws ArgumentException. Remark,
                // AmountReceivable, AmountReceivable_DeductScale, SaleManType and
                // OperationTypeCode keep MaxLength -1, meaning no limit.
                this.columnOperationArea.MaxLength = 50;
                this.columnSalesMan.MaxLength = 50;
                this.columnCust_Code.MaxLength = 50;
                this.columnCust_Name.MaxLength = 100;
                this.columnOperationType.MaxLength = 50;
                this.columnCurrencyType.MaxLength = 50;
                this.columnCust_Name_Short.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached row with every cell DBNull. It joins the table only when passed
            /// to AddV_BalanceSaleManDeductInfoRow(row) or Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRow NewV_BalanceSaleManDeductInfoRow() {
                return ((V_BalanceSaleManDeductInfoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow, which is why every row here is a V_BalanceSaleManDeductInfoRow and
            /// the casts elsewhere in this table hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_BalanceSaleManDeductInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_BalanceSaleManDeductInfoRow);
            }
            
            /// <summary>
            /// Base handlers run first, then the typed event when it has subscribers. The other
            /// three overrides follow the same order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_BalanceSaleManDeductInfoRowChanged != null)) {
                    this.V_BalanceSaleManDeductInfoRowChanged(this, new V_BalanceSaleManDeductInfoRowChangeEvent(((V_BalanceSaleManDeductInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_BalanceSaleManDeductInfoRowChanging != null)) {
                    this.V_BalanceSaleManDeductInfoRowChanging(this, new V_BalanceSaleManDeductInfoRowChangeEvent(((V_BalanceSaleManDeductInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_BalanceSaleManDeductInfoRowDeleted != null)) {
                    this.V_BalanceSaleManDeductInfoRowDeleted(this, new V_BalanceSaleManDeductInfoRowChangeEvent(((V_BalanceSaleManDeductInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting fires before the state change, so handlers can still read the row's values.
            /// In Deleted, reading current values of a row in Deleted state throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_BalanceSaleManDeductInfoRowDeleting != null)) {
                    this.V_BalanceSaleManDeductInfoRowDeleting(this, new V_BalanceSaleManDeductInfoRowChangeEvent(((V_BalanceSaleManDeductInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection outright instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_BalanceSaleManDeductInfoRow(V_BalanceSaleManDeductInfoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Same shape as T_OutExcelDataTable.GetTypedTableSchema; only the fixed tableTypeName
            /// value differs. The set schema is added to xs unless a byte-identical copy is already
            /// there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceReceivableFollow ds = new DataSetBalanceReceivableFollow();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_BalanceSaleManDeductInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示 T_OutExcel 表中一个单独的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once in the constructor. Every property goes through that table's
            /// column fields, so the row works only while the table's InitVars has bound them.
            /// </summary>
            private T_OutExcelDataTable tableT_OutExcel;
            
            /// <summary>
            /// Rows are created through NewRowFromBuilder. At that point Table is already a
            /// T_OutExcelDataTable, so the cast in this constructor holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_OutExcel = ((T_OutExcelDataTable)(this.Table));
            }
            
            /// <summary>
            /// The indexer returns the current value. A DBNull cell cannot be cast to string, so
            /// the InvalidCastException is caught and rethrown as StrongTypingException with a
            /// message naming the table and column. Call IsCust_CodeNull first when the value may
            /// be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.OperationAreaColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal columns here default to 0, so on a row from NewT_OutExcelRow this getter
            /// returns 0 instead of throwing. The exception path is reached only after
            /// SetZG_In_OperateNull or after loading a DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_In_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.ZG_In_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“ZG_In_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.ZG_In_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_Out_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.ZG_Out_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“ZG_Out_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.ZG_Out_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CJ_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.CJ_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“CJ_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.CJ_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PH_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.PH_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“PH_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.PH_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.ZG_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“ZG_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.ZG_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MT_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.MT_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“MT_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.MT_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XGWareHouse_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.XGWareHouse_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“XGWareHouse_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.XGWareHouse_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FGWareHouse_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.FGWareHouse_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“FGWareHouse_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.FGWareHouse_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NBWareHouse_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.NBWareHouse_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“NBWareHouse_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.NBWareHouse_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KY_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.KY_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“KY_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.KY_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HY_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.HY_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“HY_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.HY_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Other_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.Other_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“Other_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.Other_OperateColumn] = value;
                }
            }
            
            /// <summary>
            /// Setting Total does not change any ..._Operate value, and setting those values does
            /// not update Total. Callers keep the two consistent themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.TotalColumn] = value;
                }
            }
            
            /// <summary>
            /// CustRegionalCode has no default, so on a fresh row this getter throws
            /// StrongTypingException until a string is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustRegionalCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.CustRegionalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“CustRegionalCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.CustRegionalCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads "0" on a fresh row because of the column default. The property name IsDiffer
            /// is the column name, not a null check; the null check is IsIsDifferNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDiffer {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.IsDifferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“IsDiffer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.IsDifferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJWareHouse_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.TJWareHouse_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“TJWareHouse_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.TJWareHouse_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MakeInvoiceCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.MakeInvoiceCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“MakeInvoiceCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.MakeInvoiceCompanyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AD_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.AD_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“AD_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.AD_OperateColumn] = value;
                }
            }
            
            /// <summary>
            /// For_Operate has no default, so unlike the other decimal getters this one throws
            /// StrongTypingException on a fresh row until a value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal For_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.For_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“For_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.For_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BCard_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.BCard_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“BCard_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.BCard_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeCard_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.TeCard_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“TeCard_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.TeCard_OperateColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull tests the row's current value for DBNull. Calling these Is...Null methods
            /// before the matching getter avoids StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_OutExcel.Cust_CodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull through the indexer. Like any other assignment, it raises the row
            /// change events and turns an Unchanged row into Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_OutExcel.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_OutExcel.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_OutExcel.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableT_OutExcel.OperationAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableT_OutExcel.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For decimal columns with a 0 default, this returns false on new rows. It returns
            /// true only after SetZG_In_OperateNull or a loaded DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZG_In_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.ZG_In_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZG_In_OperateNull() {
                this[this.tableT_OutExcel.ZG_In_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZG_Out_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.ZG_Out_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZG_Out_OperateNull() {
                this[this.tableT_OutExcel.ZG_Out_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCJ_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.CJ_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCJ_OperateNull() {
                this[this.tableT_OutExcel.CJ_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPH_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.PH_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPH_OperateNull() {
                this[this.tableT_OutExcel.PH_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZG_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.ZG_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZG_OperateNull() {
                this[this.tableT_OutExcel.ZG_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMT_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.MT_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMT_OperateNull() {
                this[this.tableT_OutExcel.MT_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXGWareHouse_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.XGWareHouse_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXGWareHouse_OperateNull() {
                this[this.tableT_OutExcel.XGWareHouse_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFGWareHouse_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.FGWareHouse_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFGWareHouse_OperateNull() {
                this[this.tableT_OutExcel.FGWareHouse_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBWareHouse_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.NBWareHouse_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBWareHouse_OperateNull() {
                this[this.tableT_OutExcel.NBWareHouse_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKY_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.KY_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKY_OperateNull() {
                this[this.tableT_OutExcel.KY_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHY_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.HY_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHY_OperateNull() {
                this[this.tableT_OutExcel.HY_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOther_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.Other_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOther_OperateNull() {
                this[this.tableT_OutExcel.Other_OperateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After this call the Total getter throws StrongTypingException until a new value is
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableT_OutExcel.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableT_OutExcel.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustRegionalCodeNull() {
                return this.IsNull(this.tableT_OutExcel.CustRegionalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustRegionalCodeNull() {
                this[this.tableT_OutExcel.CustRegionalCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The doubled Is comes from the column name IsDiffer. It returns false on a fresh row
            /// because the default "0" is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDifferNull() {
                return this.IsNull(this.tableT_OutExcel.IsDifferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDifferNull() {
                this[this.tableT_OutExcel.IsDifferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJWareHouse_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.TJWareHouse_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJWareHouse_OperateNull() {
                this[this.tableT_OutExcel.TJWareHouse_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoiceCompanyNull() {
                return this.IsNull(this.tableT_OutExcel.MakeInvoiceCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoiceCompanyNull() {
                this[this.tableT_OutExcel.MakeInvoiceCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAD_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.AD_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAD_OperateNull() {
                this[this.tableT_OutExcel.AD_OperateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true on a fresh row, since For_Operate has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFor_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.For_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFor_OperateNull() {
                this[this.tableT_OutExcel.For_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBCard_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.BCard_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBCard_OperateNull() {
                this[this.tableT_OutExcel.BCard_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeCard_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.TeCard_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeCard_OperateNull() {
                this[this.tableT_OutExcel.TeCard_OperateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 V_BalanceSaleManDeductInfo 表中一个单独的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_BalanceSaleManDeductInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast once when the row is built. Every property and null check indexes
            /// the row through its column fields.
            /// </summary>
            private V_BalanceSaleManDeductInfoDataTable tableV_BalanceSaleManDeductInfo;
            
            /// <summary>
            /// Rows come from NewRowFromBuilder, where Table is already the typed table, so the
            /// cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BalanceSaleManDeductInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_BalanceSaleManDeductInfo = ((V_BalanceSaleManDeductInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter converts a DBNull cell into StrongTypingException naming the table and
            /// column. The setter is limited by the column's MaxLength of 50: a longer string
            /// throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.OperationAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMan {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.SalesManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“SalesMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.SalesManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.Cust_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored value to DateTime. SendDate has no default, so this throws
            /// StrongTypingException on a new row; IsSendDateNull is the check to call first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceSaleManDeductInfo.SendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“SendDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.SendDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Weight starts as DBNull on a new row, unlike the decimal columns of T_OutExcel,
            /// which start at 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceSaleManDeductInfo.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductScale {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceSaleManDeductInfo.DeductScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“DeductScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.DeductScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored string unchanged. The value is text, so any numeric use requires
            /// parsing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountReceivable {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.AmountReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“AmountReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.AmountReceivableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.CurrencyTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Second DateTime column. It follows the same DBNull rule as SendDate, with no range
            /// or ordering check against it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceSaleManDeductInfo.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.Cust_Name_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.Cust_Name_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountReceivable_DeductScale {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.AmountReceivable_DeductScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“AmountReceivable_DeductScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.AmountReceivable_DeductScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// TotalFee is a stored decimal. Nothing in this table computes it from Weight,
            /// DeductScale or the other columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceSaleManDeductInfo.TotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“TotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.TotalFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleManType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.SaleManTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“SaleManType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.SaleManTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.OperationTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“OperationTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.OperationTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SevicetypeCinCoefficient {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceSaleManDeductInfo.SevicetypeCinCoefficientColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“SevicetypeCinCoefficient”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.SevicetypeCinCoefficientColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored decimal column named in lowercase. It gets no default, so the getter throws
            /// until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cinSum {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceSaleManDeductInfo.cinSumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“cinSum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.cinSumColumn] = value;
                }
            }
            
            /// <summary>
            /// The Is...Null methods test the current value for DBNull. Because no column here has
            /// a default, they all return true on a row fresh from
            /// NewV_BalanceSaleManDeductInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.OperationAreaColumn);
            }
            
            /// <summary>
            /// Writes DBNull through the indexer, raising the row change events and marking an
            /// Unchanged row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableV_BalanceSaleManDeductInfo.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.SalesManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManNull() {
                this[this.tableV_BalanceSaleManDeductInfo.SalesManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_BalanceSaleManDeductInfo.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading SendDate; the getter throws for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDateNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.SendDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDateNull() {
                this[this.tableV_BalanceSaleManDeductInfo.SendDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableV_BalanceSaleManDeductInfo.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductScaleNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.DeductScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductScaleNull() {
                this[this.tableV_BalanceSaleManDeductInfo.DeductScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.AmountReceivableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableNull() {
                this[this.tableV_BalanceSaleManDeductInfo.AmountReceivableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.CurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.Cust_Name_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableV_BalanceSaleManDeductInfo.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Remark has no length limit, so any string length can be stored here; only DBNull
            /// makes its getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_BalanceSaleManDeductInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivable_DeductScaleNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.AmountReceivable_DeductScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivable_DeductScaleNull() {
                this[this.tableV_BalanceSaleManDeductInfo.AmountReceivable_DeductScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.TotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.TotalFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleManTypeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.SaleManTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleManTypeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.SaleManTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeCodeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.OperationTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeCodeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.OperationTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSevicetypeCinCoefficientNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.SevicetypeCinCoefficientColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSevicetypeCinCoefficientNull() {
                this[this.tableV_BalanceSaleManDeductInfo.SevicetypeCinCoefficientColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading cinSum, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscinSumNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.cinSumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcinSumNull() {
                this[this.tableV_BalanceSaleManDeductInfo.cinSumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_OutExcel 行更改事件的行
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OutExcelRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the row and action exactly as passed. T_OutExcelDataTable's On... overrides
            /// pass e.Row cast to the typed row and pass e.Action unchanged, for example Add,
            /// Change or Delete.
            /// </summary>
            private T_OutExcelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Only stores its arguments. No check is made that the row belongs to a table or that
            /// the action fits the event being raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRowChangeEvent(T_OutExcelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The same row object the table raised the event for, so edits made through it affect
            /// the table's row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction taken from the base event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示 V_BalanceSaleManDeductInfo 行更改事件的行
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_BalanceSaleManDeductInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action for V_BalanceSaleManDeductInfo events, filled by that table's On...
            /// overrides the same way as for T_OutExcel.
            /// </summary>
            private V_BalanceSaleManDeductInfoRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the arguments without validation. Handlers read them back through Row and
            /// Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRowChangeEvent(V_BalanceSaleManDeductInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示强类型行的方法。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_OutExcelRowChangeEventHandler(object sender, T_OutExcelRowChangeEvent e);
        
        /// <summary>
        ///表示强类型行的方法。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_BalanceSaleManDeductInfoRowChangeEventHandler(object sender, V_BalanceSaleManDeductInfoRowChangeEvent e);
    }
}

#pragma warning restore 1591
