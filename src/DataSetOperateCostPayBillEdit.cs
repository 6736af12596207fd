/*
 * Holds two in-memory tables of payable cost records: a bill table keyed by BillNO and a detail
 * table keyed by the pair BillCode and SuppCode, with typed access to rows and columns over
 * System.Data. The container class builds both tables in InitClass and keeps them in fields.
 * InitVars re-reads those fields whenever the container is cloned, deserialized, read from XML or
 * loses a table. Each table class creates its columns in its own InitClass and re-reads its column
 * fields in its own InitVars, and each row class reads and writes through those column fields, so
 * the owning table must be bound before its rows are used. Tables raise typed row events after the
 * base DataTable handlers run, and the static schema methods put one shared schema per namespace
 * into an XmlSchemaSet.
 */
namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetOperateCostPayBillEdit")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetOperateCostPayBillEdit : global::System.Data.DataSet {
        /// <summary>
        /// Typed reference to the bill table. InitClass sets it on construction and InitVars looks
        /// it up again by name. It stays null when a deserialized or re-read schema has no table
        /// with that name, and the public accessor then returns null.
        /// </summary>
        private T_SumOperateCostPayAbleBillDataTable tableT_SumOperateCostPayAbleBill;
        
        /// <summary>
        /// Typed reference to the detail table, kept in step with Tables the same way as the bill
        /// field. It is null whenever Tables has no table named T_SumOperateCostPayAbleInfo.
        /// </summary>
        private T_SumOperateCostPayAbleInfoDataTable tableT_SumOperateCostPayAbleInfo;
        /// <summary>
        /// Backing field for the SchemaSerializationMode override. It starts at IncludeSchema and
        /// InitClass sets it to the same value again. Base Clone does not carry it over, so Clone
        /// copies it by hand.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetOperateCostPayBillEdit() {
            // BeginInit and EndInit bracket the schema setup, so the base DataSet treats the table
            // additions in InitClass as one initialization step.
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both collections. It is subscribed after InitClass, so
            // the two table additions made there never reach it, and it only acts on removals.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Rebuilds the container from serialized data. The false argument tells the base
        /// constructor not to build the schema, so this constructor rebuilds it from the serialized
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetOperateCostPayBillEdit(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary case the base constructor has already restored tables and rows. Only
            // the typed table fields need looking up, and InitVars(false) skips per-table column
            // binding because each table's own serialization constructor calls its InitVars.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // In the XML case the schema travels as a string under the key XmlSchema. GetValue
            // throws a SerializationException if that key is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
            // With XmlResolver set to null, the reader does not fetch any external resource that
            // the schema text refers to.
            schemaReader.XmlResolver = null;
            // When the stream carries its own schema, the schema is loaded into a plain DataSet
            // first. That lets each known table be wrapped in its typed class before columns
            // arrive.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(schemaReader);
                // A typed table is added only when the schema names it. The copy constructor takes
                // the name, locale, case and namespace settings but no columns, so the table is
                // empty of columns at this point.
                if ((ds.Tables["T_SumOperateCostPayAbleBill"] != null)) {
                    base.Tables.Add(new T_SumOperateCostPayAbleBillDataTable(ds.Tables["T_SumOperateCostPayAbleBill"]));
                }
                // Same handling for the detail table. If the schema lacks it, the typed field will
                // stay null after InitVars below.
                if ((ds.Tables["T_SumOperateCostPayAbleInfo"] != null)) {
                    base.Tables.Add(new T_SumOperateCostPayAbleInfoDataTable(ds.Tables["T_SumOperateCostPayAbleInfo"]));
                }
                // These DataSet-level settings are copied from the incoming schema so this
                // instance carries its name, namespace, locale, case rule and constraint setting
                // rather than the InitClass defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add fills in the columns that the typed tables
                // lack. Any other table named in the schema is added as a plain DataTable. Passing
                // false for preserveChanges lets incoming values win.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Runs after Merge so each typed table binds its column fields to the columns the
                // merge just created.
                this.InitVars();
            }
            else {
                // Without an inline schema, the schema text is read straight into this instance.
                this.ReadXmlSchema(schemaReader);
            }
            // Loads the serialized rows into whatever tables now exist. It must come after the
            // schema steps, because rows need their columns in place.
            this.GetSerializationData(info, context);
            // Subscribed only after loading is finished, so the setup above never triggers
            // SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Exposes the bill table. Browsable(false) hides it from property grids, and Content
        /// visibility makes a designer serialize the table's contents rather than assign a new
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SumOperateCostPayAbleBillDataTable T_SumOperateCostPayAbleBill {
            // Returns the field set by the last InitVars rather than looking in Tables. A table
            // removed from Tables is caught by SchemaChanged, which sets this to null.
            get {
                return this.tableT_SumOperateCostPayAbleBill;
            }
        }
        
        /// <summary>
        /// Exposes the detail table with the same designer attributes as the bill table accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SumOperateCostPayAbleInfoDataTable T_SumOperateCostPayAbleInfo {
            // Returns the field set by InitVars. It can be null after deserializing a schema that
            // omits this table.
            get {
                return this.tableT_SumOperateCostPayAbleInfo;
            }
        }
        
        /// <summary>
        /// Overridden so the mode lives in this instance's field. The serialization constructor and
        /// ReadXmlSerializable ask the incoming data for its mode through
        /// DetermineSchemaSerializationMode instead of using this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            // Reads the per-instance field. Its default, IncludeSchema, means serialized output
            // carries the schema alongside the data.
            get {
                return this._schemaSerializationMode;
            }
            // Any value is stored as given. Clone copies it to the new instance.
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Hides the base Tables only to mark it Hidden for designer serialization. It returns the
        /// same collection object as base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            // Same collection as base.Tables. Removing a table through it fires SchemaChanged,
            // which refreshes the typed table fields.
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Redeclared for the same designer reason as Tables. No relations are defined between the
        /// two tables, so the collection starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            // Removing a relation also fires SchemaChanged. The resulting InitVars call is
            // harmless, because it only looks up tables again.
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Hook that the base DataSet calls to rebuild the schema of a derived type. It runs the
        /// same BeginInit, InitClass and EndInit sequence as the public constructor but without
        /// subscribing SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone returns an instance of this class holding a copy of the structure but no
        /// rows. Its typed table fields do not yet point at its own tables, so InitVars runs on the
        /// clone before it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetOperateCostPayBillEdit cln = ((DataSetOperateCostPayBillEdit)(base.Clone()));
            cln.InitVars();
            // The mode lives in a field that base Clone does not know about, so it is copied
            // explicitly. Without this line the clone would fall back to IncludeSchema.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer code serialization from emitting the Tables collection.
        /// InitClass rebuilds the tables whenever an instance is constructed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerializeTables, for the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads XML into this container when it is deserialized through the XmlSerializer path. It
        /// chooses between two strategies depending on whether the XML carries a schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the existing tables, relations and rows, so the typed tables can be
                // rebuilt from the incoming schema without clashing with the InitClass ones.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the temporary DataSet reads both schema and data, so the Merge below
                // copies rows as well as columns.
                ds.ReadXml(reader);
                // Wraps the bill table in its typed class only when the XML defines it. Otherwise
                // the field becomes null in InitVars.
                if ((ds.Tables["T_SumOperateCostPayAbleBill"] != null)) {
                    base.Tables.Add(new T_SumOperateCostPayAbleBillDataTable(ds.Tables["T_SumOperateCostPayAbleBill"]));
                }
                // Same check for the detail table. A missing table leaves
                // T_SumOperateCostPayAbleInfo returning null.
                if ((ds.Tables["T_SumOperateCostPayAbleInfo"] != null)) {
                    base.Tables.Add(new T_SumOperateCostPayAbleInfoDataTable(ds.Tables["T_SumOperateCostPayAbleInfo"]));
                }
                // DataSet-level settings taken from the incoming XML, in the same order as in the
                // serialization constructor.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merges the XML-defined columns and rows into the typed tables, adding any
                // missing schema items. Rows merge into the typed tables by table name.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Binds the typed table fields and each table's column fields to the merged
                // structure.
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read into the existing typed tables, whose
                // columns come from InitClass.
                this.ReadXml(reader);
                // Refreshes the cached fields after ReadXml, which may have changed the Tables
                // collection.
                this.InitVars();
            }
        }

        /// <summary>
        /// Turns this container's schema into an XmlSchema object by writing it to a MemoryStream
        /// and parsing it back. The static schema-provider methods rely on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // With a null encoding, XmlTextWriter writes UTF-8 and omits the encoding attribute.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream position at the end. Without resetting it to 0 the reader
            // would see an empty document.
            stream.Position = 0;
            // Parses the schema back. A null validation handler means a schema error throws
            // instead of being reported through a callback.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true). Clone, ReadXmlSerializable, the XML branch of the
        /// serialization constructor and SchemaChanged use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up both typed table fields by name in base.Tables. When initTable is true, it also
        /// asks each table found to look up its column fields again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The cast throws InvalidCastException if a table with this name exists but is a plain
            // DataTable. A missing name yields null, which the check below tolerates.
            this.tableT_SumOperateCostPayAbleBill = ((T_SumOperateCostPayAbleBillDataTable)(base.Tables["T_SumOperateCostPayAbleBill"]));
            // False only on the binary deserialization path. There the tables' own serialization
            // constructors have already bound their columns.
            if ((initTable == true)) {
                if ((this.tableT_SumOperateCostPayAbleBill != null)) {
                    this.tableT_SumOperateCostPayAbleBill.InitVars();
                }
            }
            // Same lookup for the detail table. The cast fails in the same way if the table with
            // this name is not the typed class.
            this.tableT_SumOperateCostPayAbleInfo = ((T_SumOperateCostPayAbleInfoDataTable)(base.Tables["T_SumOperateCostPayAbleInfo"]));
            if ((initTable == true)) {
                if ((this.tableT_SumOperateCostPayAbleInfo != null)) {
                    // Refreshes the detail table's column fields. It is skipped when the table is
                    // absent.
                    this.tableT_SumOperateCostPayAbleInfo.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the container's identity and adds both typed tables. It is only called while
        /// BeginInit is in effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Names and namespaces written here appear in the XML and schema output. The XML
            // branch of the serialization constructor and ReadXmlSerializable replace them with
            // incoming values.
            this.DataSetName = "DataSetOperateCostPayBillEdit";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetOperateCostPayBillEdit.xsd";
            // Constraints are enforced from the start, so the primary keys defined in each table's
            // InitClass reject duplicate and null keys on insert.
            this.EnforceConstraints = true;
            // Mirrors the field initializer. It matters when InitClass is reached through
            // InitializeDerivedDataSet on an instance whose mode was changed.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table constructor builds all of its columns and its BillNO primary key before
            // the table joins the container.
            this.tableT_SumOperateCostPayAbleBill = new T_SumOperateCostPayAbleBillDataTable();
            base.Tables.Add(this.tableT_SumOperateCostPayAbleBill);
            // The detail table is added second, so it is Tables[1] and the bill table is Tables[0]
            // after construction.
            this.tableT_SumOperateCostPayAbleInfo = new T_SumOperateCostPayAbleInfoDataTable();
            base.Tables.Add(this.tableT_SumOperateCostPayAbleInfo);
        }
        
        /// <summary>
        /// Returning false stops designer serialization of the T_SumOperateCostPayAbleBill
        /// property. The table is rebuilt by InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SumOperateCostPayAbleBill() {
            return false;
        }
        
        /// <summary>
        /// Same for the T_SumOperateCostPayAbleInfo property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SumOperateCostPayAbleInfo() {
            return false;
        }
        
        /// <summary>
        /// Keeps the typed table fields in step with the collections. It is subscribed in both
        /// constructors but not by InitializeDerivedDataSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals are handled. After a table is removed, InitVars sets its field to
            // null, so the typed accessor never hands back a detached table. Additions are
            // ignored, so a table added by hand is not picked up until something calls InitVars.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Schema provider named by XmlSchemaProviderAttribute. It returns a complex type whose
        /// content is any element from this container's namespace, and makes sure the full
        /// container schema is in xs exactly once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance used only to read the namespace and produce the schema.
            DataSetOperateCostPayBillEdit ds = new DataSetOperateCostPayBillEdit();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard is limited to the container's namespace, so the complex type accepts
            // the container's own elements and defers their structure to dsSchema.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Serializes the container schema to compare it with any schema already in xs under
            // the same target namespace.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If xs already has schemas in this namespace, each is compared byte by byte with
            // dsSchema before anything is added.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // Writes the candidate schema once, outside the loop. Each existing schema is
                    // written into s2 in turn.
                    dsSchema.Write(s1);
                    // Walks every schema that xs holds for the target namespace. The first one
                    // that passes the byte check ends the method.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncates s2 so each schema is written from an empty stream. Otherwise
                        // lengths would accumulate across iterations.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length are skipped without reading. For example,
                        // 1200 bytes against 1180 moves straight to the next schema.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step while bytes agree and s1 has not reached
                            // its end. The empty body is intentional, because all work happens in
                            // the loop condition.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // Reaching the end of s1 means the loop ran through without stopping
                            // early. The set is then treated as already holding this schema, and
                            // the type is returned without calling Add.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams on every exit, including the
                    // early return inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has no schema in this namespace or none passed the byte check. The
            // schema is added, and the same complex type is returned in both cases.
            xs.Add(dsSchema);
            return type;
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_SumOperateCostPayAbleBillDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds one DataColumn object per column. InitClass assigns them while building the
            /// table, and InitVars looks them up by name after cloning or deserialization. A column
            /// name missing from Columns leaves its field null, and the row accessors then fail.
            /// </summary>
            private global::System.Data.DataColumn columnBillNO;

            private global::System.Data.DataColumn columnTheirRange;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnSuppCode;

            /// <summary>
            /// First of the three decimal columns. Decimal, DateTime and string columns here all
            /// start a new row at DBNull, because none sets a DefaultValue.
            /// </summary>
            private global::System.Data.DataColumn columnPayMoney;

            private global::System.Data.DataColumn columnRepMoney;

            private global::System.Data.DataColumn columnBillMoney;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnRecorder;

            /// <summary>
            /// First of the three DateTime columns, stored at position 10 of the row's ItemArray.
            /// </summary>
            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            /// <summary>
            /// Two-character text column. InitClass caps it at MaxLength 2 in both this table and
            /// the Info table.
            /// </summary>
            private global::System.Data.DataColumn columnIsAuditing;
            
            /// <summary>
            /// These two code columns, each capped at 20 characters, are stored at positions 16 and
            /// 17, just before BillType.
            /// </summary>
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;

            /// <summary>
            /// Last column, at position 18. It is the only text column here without a MaxLength.
            /// </summary>
            private global::System.Data.DataColumn columnBillType;
            
            /// <summary>
            /// Builds a standalone table with all 19 columns and its BillNO key. TableName is set
            /// first, so the name is in place before InitClass adds columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillDataTable() {
                this.TableName = "T_SumOperateCostPayAbleBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a schema-only table during deserialization. It copies table-level settings but
            /// adds no columns, so the later Merge and InitVars must supply and bind them. It
            /// expects table.DataSet to be non-null, because it compares against the owning
            /// DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOperateCostPayAbleBillDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value. Otherwise this table keeps inheriting them from
                // whichever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name. For
                // example, zh-CN against en-US is copied, while two CultureInfo objects for zh-CN
                // count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are always copied, whether or not they differ from
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor. The base restores columns and rows, then InitVars binds
            /// the typed column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_SumOperateCostPayAbleBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column 0: string, at most 20 characters, not nullable and unique. It is the single
            /// primary-key column, which FindByBillNO searches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn {
                get {
                    return this.columnBillNO;
                }
            }
            
            /// <summary>
            /// Column 1: nullable string of up to 20 characters. The Info table has a column with
            /// the same name and cap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            /// <summary>
            /// Column 2: nullable string capped at 60 characters, the same cap the Info table uses
            /// for SuppName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }
            
            /// <summary>
            /// Column 3: nullable string capped at 10 characters. Unlike in the Info table, it is
            /// not part of any key here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }
            
            /// <summary>
            /// Column 4: decimal with no MaxLength, since length caps only apply to text. It holds
            /// DBNull until assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayMoneyColumn {
                get {
                    return this.columnPayMoney;
                }
            }
            
            /// <summary>
            /// Column 5: nullable decimal. It sits between PayMoney and BillMoney in the value
            /// order AddT_SumOperateCostPayAbleBillRow uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepMoneyColumn {
                get {
                    return this.columnRepMoney;
                }
            }
            
            /// <summary>
            /// Column 6: nullable decimal. No Expression is set, so it holds whatever callers store
            /// and is never derived from PayMoney or RepMoney.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillMoneyColumn {
                get {
                    return this.columnBillMoney;
                }
            }
            
            /// <summary>
            /// Column 7: nullable string capped at 20 characters here, against 50 in the Info
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            /// <summary>
            /// Column 8: nullable string with the largest cap in this table, 1000 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            /// <summary>
            /// Column 9: nullable string capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            /// <summary>
            /// Column 10: nullable DateTime. No DateTimeMode is set, so the DataColumn default
            /// applies when values are serialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            /// <summary>
            /// Column 11: nullable string capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            /// <summary>
            /// Column 12: nullable DateTime, stored between Modifier and Auditor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            /// <summary>
            /// Column 13: nullable string capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            /// <summary>
            /// Column 14: nullable DateTime, stored after Auditor and before IsAuditing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            /// <summary>
            /// Column 15: nullable string capped at 2 characters. Longer values are rejected when
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            /// <summary>
            /// Column 16: nullable string capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            /// <summary>
            /// Column 17: nullable string capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }

            /// <summary>
            /// Column 18, the last one: nullable string with no length cap set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillTypeColumn {
                get {
                    return this.columnBillType;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. It counts rows in every state, including rows marked
            /// Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed access by position. An index outside 0 to Count-1 makes Rows throw
            /// IndexOutOfRangeException before the cast runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow this[int index] {
                get {
                    return ((T_SumOperateCostPayAbleBillRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging before a change to a row is committed, after the base
            /// RowChanging handlers run. Its arguments carry the typed row.
            /// </summary>
            public event T_SumOperateCostPayAbleBillRowChangeEventHandler T_SumOperateCostPayAbleBillRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after a row has been added, changed, committed or rolled
            /// back, once the base RowChanged handlers have run.
            /// </summary>
            public event T_SumOperateCostPayAbleBillRowChangeEventHandler T_SumOperateCostPayAbleBillRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting while a row is being deleted, after the base RowDeleting
            /// handlers.
            /// </summary>
            public event T_SumOperateCostPayAbleBillRowChangeEventHandler T_SumOperateCostPayAbleBillRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after a row has been deleted. The row is still reachable
            /// through the event arguments.
            /// </summary>
            public event T_SumOperateCostPayAbleBillRowChangeEventHandler T_SumOperateCostPayAbleBillRowDeleted;
            
            /// <summary>
            /// Adds a row already created from this table, for example by
            /// NewT_SumOperateCostPayAbleBillRow. Rows.Add enforces the BillNO key, so a null or
            /// duplicate BillNO throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SumOperateCostPayAbleBillRow(T_SumOperateCostPayAbleBillRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The parameters must be in column order
            /// because they become the ItemArray by position. The decimal and DateTime parameters
            /// are value types, so this overload cannot leave those columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow AddT_SumOperateCostPayAbleBillRow(string BillNO, string TheirRange, string SuppName, string SuppCode, decimal PayMoney, decimal RepMoney, decimal BillMoney, string Currency, string Remark, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Auditor, System.DateTime AuditingDate, string IsAuditing, string Operation_Company_Code, string Sys_Company_Code, string BillType) {
                // NewRow builds the row through NewRowFromBuilder, so it is already the typed row
                // class and the cast succeeds.
                T_SumOperateCostPayAbleBillRow rowT_SumOperateCostPayAbleBillRow = ((T_SumOperateCostPayAbleBillRow)(this.NewRow()));
                // Array positions 0 to 18 match the column order from InitClass. For example,
                // PayMoney lands at index 4 and BillType at index 18.
                object[] columnValuesArray = new object[] {
                        BillNO,
                        TheirRange,
                        SuppName,
                        SuppCode,
                        PayMoney,
                        RepMoney,
                        BillMoney,
                        Currency,
                        Remark,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Auditor,
                        AuditingDate,
                        IsAuditing,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        BillType};
                // Assigning ItemArray sets every column at once. A string longer than its column's
                // MaxLength fails here, before the row is added.
                rowT_SumOperateCostPayAbleBillRow.ItemArray = columnValuesArray;
                // Adding checks the primary key. If a row with BillNO B001 exists, adding a second
                // B001 throws ConstraintException because constraints are enforced.
                this.Rows.Add(rowT_SumOperateCostPayAbleBillRow);
                return rowT_SumOperateCostPayAbleBillRow;
            }
            
            /// <summary>
            /// Looks up a row through the BillNO primary key. It returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow FindByBillNO(string BillNO) {
                // Rows.Find works only because InitClass defined a primary key. The single-element
                // array matches the one key column.
                return ((T_SumOperateCostPayAbleBillRow)(this.Rows.Find(new object[] {
                            BillNO})));
            }
            
            /// <summary>
            /// Enumerates the underlying DataRowCollection, so the items are the typed rows but
            /// come back as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the structure without rows, using CreateInstance for the new
            /// object. InitVars then binds the clone's column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SumOperateCostPayAbleBillDataTable cln = ((T_SumOperateCostPayAbleBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by the base class when it needs a fresh table of the same type, as in Clone.
            /// It returns a table already carrying the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SumOperateCostPayAbleBillDataTable();
            }
            
            /// <summary>
            /// Looks up every column field by name in Columns. It runs after cloning or
            /// deserialization, when the objects that InitClass created are no longer the ones in
            /// use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name not present in Columns gives null here. Any row accessor for that column
                // would then fail when indexing with a null column.
                this.columnBillNO = base.Columns["BillNO"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnPayMoney = base.Columns["PayMoney"];
                this.columnRepMoney = base.Columns["RepMoney"];
                this.columnBillMoney = base.Columns["BillMoney"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnBillType = base.Columns["BillType"];
            }
            
            /// <summary>
            /// Creates the 19 columns in the order used by ItemArray and
            /// AddT_SumOperateCostPayAbleBillRow, then the key and length limits. Changing the
            /// order here means changing that method's array to match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column maps as an XML element with no expression. The first one, BillNO, is
                // the key column.
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                // The amount columns use decimal, so sums and comparisons on them carry no binary
                // rounding.
                this.columnPayMoney = new global::System.Data.DataColumn("PayMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayMoney);
                this.columnRepMoney = new global::System.Data.DataColumn("RepMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepMoney);
                this.columnBillMoney = new global::System.Data.DataColumn("BillMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillMoney);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                // RecordDate, ModifyDate and AuditingDate are the table's DateTime columns.
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                // BillType is added last. It takes index 18 and receives no MaxLength below.
                this.columnBillType = new global::System.Data.DataColumn("BillType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillType);
                // Defines the primary key on BillNO. With constraints enforced, adding BillNO B001
                // twice throws ConstraintException on the second add.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBillNO}, true));
                // The key column rejects DBNull. A row whose BillNO is never set fails when it is
                // added.
                this.columnBillNO.AllowDBNull = false;
                // Unique repeats the uniqueness that the primary key constraint already gives this
                // column.
                this.columnBillNO.Unique = true;
                // Caps text lengths. Assigning a longer string, such as a 21-character BillNO,
                // throws an ArgumentException at assignment time.
                this.columnBillNO.MaxLength = 20;
                this.columnTheirRange.MaxLength = 20;
                this.columnSuppName.MaxLength = 60;
                this.columnSuppCode.MaxLength = 10;
                this.columnCurrency.MaxLength = 20;
                // Remark allows up to 1000 characters, the largest cap in this table.
                this.columnRemark.MaxLength = 1000;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                this.columnAuditor.MaxLength = 20;
                // IsAuditing allows 2 characters. BillType, the only text column not capped here,
                // is unlimited.
                this.columnIsAuditing.MaxLength = 2;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSys_Company_Code.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a detached typed row with every column DBNull. It has to be passed to
            /// AddT_SumOperateCostPayAbleBillRow to join the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow NewT_SumOperateCostPayAbleBillRow() {
                return ((T_SumOperateCostPayAbleBillRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates an instance of the typed row class, which is what
            /// the casts in this class rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SumOperateCostPayAbleBillRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SumOperateCostPayAbleBillRow);
            }
            
            /// <summary>
            /// Runs the base RowChanged notification first, then the typed event if anyone
            /// subscribed. The cast is always valid because every row comes from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SumOperateCostPayAbleBillRowChanged != null)) {
                    this.T_SumOperateCostPayAbleBillRowChanged(this, new T_SumOperateCostPayAbleBillRowChangeEvent(((T_SumOperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging handlers run before the typed event. An exception from either stops
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SumOperateCostPayAbleBillRowChanging != null)) {
                    this.T_SumOperateCostPayAbleBillRowChanging(this, new T_SumOperateCostPayAbleBillRowChangeEvent(((T_SumOperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowDeleted, raised after the base handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SumOperateCostPayAbleBillRowDeleted != null)) {
                    this.T_SumOperateCostPayAbleBillRowDeleted(this, new T_SumOperateCostPayAbleBillRowChangeEvent(((T_SumOperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed counterpart of RowDeleting, raised after the base handlers and before the row
            /// is marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SumOperateCostPayAbleBillRowDeleting != null)) {
                    this.T_SumOperateCostPayAbleBillRowDeleting(this, new T_SumOperateCostPayAbleBillRowChangeEvent(((T_SumOperateCostPayAbleBillRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove removes the row from the collection at once, rather than marking it
            /// Deleted as DataRow.Delete does, so no pending deletion is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SumOperateCostPayAbleBillRow(T_SumOperateCostPayAbleBillRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table on its own. It describes the table as XML Schema
            /// content plus a diffgram and puts the full container schema into xs once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new container instance supplies the namespace and schema. Its own copy of this
                // table is not otherwise used.
                DataSetOperateCostPayBillEdit ds = new DataSetOperateCostPayBillEdit();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // First wildcard: any number of elements from the XML Schema namespace, from zero
                // upward with no upper bound, processed laxly. It stands for an inline schema.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Second wildcard: exactly one required element from the diffgram namespace,
                // processed laxly. It carries the rows.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // A fixed namespace attribute ties the serialized table to this container's
                // namespace.
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                // A fixed tableTypeName attribute names the typed table class.
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_SumOperateCostPayAbleBillDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The rest matches the container's schema provider: compare with schemas already
                // in xs for this namespace and add only when none passes the byte check.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each schema in the namespace is written to s2 and compared with s1. The
                        // first one that passes returns the type without changing xs.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances both streams while bytes agree. Ending with s1 at its
                                // end counts as a match.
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
                        // Both streams are closed on every exit, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No schema in xs passed the check, so the container schema is added before the
                // type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SumOperateCostPayAbleBillRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed view of the owning table, cast once in the constructor. Every property reads
            /// its column object through it, so the table's column fields must already be bound.
            /// </summary>
            private T_SumOperateCostPayAbleBillDataTable tableT_SumOperateCostPayAbleBill;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOperateCostPayAbleBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row builder has already attached the row to its table, so this cast always
                // sees the typed table that created the row.
                this.tableT_SumOperateCostPayAbleBill = ((T_SumOperateCostPayAbleBillDataTable)(this.Table));
            }
            
            /// <summary>
            /// Key column getter with no DBNull guard, because the column forbids nulls. On a new
            /// row whose BillNO is never set, the cast still throws InvalidCastException directly,
            /// not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    return ((string)(this[this.tableT_SumOperateCostPayAbleBill.BillNOColumn]));
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.BillNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 20 characters. The getter turns the InvalidCastException from
            /// casting DBNull into a StrongTypingException whose message names the table and
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.TheirRangeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 60 characters. Reading it while DBNull throws
            /// StrongTypingException, so check IsSuppNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.SuppNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 10 characters. It is not part of a key in this table, so
            /// duplicates across rows are allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.SuppCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal. The getter cannot return a default such as 0 for DBNull, so it
            /// throws StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleBill.PayMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“PayMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.PayMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal read and written as a decimal. Call IsRepMoneyNull before reading a
            /// row that may not have it set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RepMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleBill.RepMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“RepMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.RepMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal. Nothing in the table keeps it consistent with PayMoney or
            /// RepMoney.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleBill.BillMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“BillMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.BillMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 20 characters. Setting a longer string throws at assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 1000 characters. The getter wraps the DBNull cast failure in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime. Because DateTime is a value type, DBNull cannot be represented by
            /// the getter, which throws StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleBill.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime. Use SetModifyDateNull to clear it, since the setter only accepts
            /// a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleBill.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime. Clearing it requires SetAuditingDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleBill.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 2 characters. A longer value is rejected by the column when
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text, up to 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.Sys_Company_CodeColumn] = value;
                }
            }

            /// <summary>
            /// Nullable text with no length cap. The getter still throws StrongTypingException on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillType {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.BillTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“BillType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.BillTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests TheirRange for DBNull. Calling it first is the only way to read the property
            /// without risking StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.TheirRangeColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, the value the matching Is method tests for. This is allowed
            /// because the column accepts nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SuppName holds DBNull, which is the state of every new row until it is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.SuppNameColumn);
            }
            
            /// <summary>
            /// Clears SuppName to DBNull. A later read of the property throws until a string is set
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableT_SumOperateCostPayAbleBill.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SuppCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PayMoney holds DBNull. The typed property has no way to return such a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayMoneyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.PayMoneyColumn);
            }
            
            /// <summary>
            /// The decimal setter cannot express a missing amount, so this method is how PayMoney
            /// is cleared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayMoneyNull() {
                this[this.tableT_SumOperateCostPayAbleBill.PayMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RepMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepMoneyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.RepMoneyColumn);
            }
            
            /// <summary>
            /// Clears RepMoney to DBNull, the only way to do so through the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepMoneyNull() {
                this[this.tableT_SumOperateCostPayAbleBill.RepMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BillMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillMoneyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.BillMoneyColumn);
            }
            
            /// <summary>
            /// Clears BillMoney to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillMoneyNull() {
                this[this.tableT_SumOperateCostPayAbleBill.BillMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Currency holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_SumOperateCostPayAbleBill.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Remark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_SumOperateCostPayAbleBill.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Recorder holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_SumOperateCostPayAbleBill.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RecordDate holds DBNull. Rows added through the value overload of
            /// AddT_SumOperateCostPayAbleBillRow always have a date here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.RecordDateColumn);
            }
            
            /// <summary>
            /// Clears RecordDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_SumOperateCostPayAbleBill.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Modifier holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_SumOperateCostPayAbleBill.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ModifyDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.ModifyDateColumn);
            }
            
            /// <summary>
            /// Clears ModifyDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_SumOperateCostPayAbleBill.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Auditor holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_SumOperateCostPayAbleBill.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AuditingDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.AuditingDateColumn);
            }
            
            /// <summary>
            /// Clears AuditingDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_SumOperateCostPayAbleBill.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsAuditing holds DBNull. The doubled Is in the name comes from the column
            /// being called IsAuditing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_SumOperateCostPayAbleBill.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Operation_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sys_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when BillType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTypeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleBill.BillTypeColumn);
            }
            
            /// <summary>
            /// Clears BillType. No equivalent exists for BillNO, because that column rejects
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTypeNull() {
                this[this.tableT_SumOperateCostPayAbleBill.BillTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_SumOperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column objects for the 78-column detail table. InitClass assigns them and InitVars
            /// looks them up by name again. BillCode and SuppCode together form the primary key.
            /// </summary>
            private global::System.Data.DataColumn columnBillCode;

            private global::System.Data.DataColumn columnSuppCode;

            /// <summary>
            /// Flag is the shortest text column, capped at one character.
            /// </summary>
            private global::System.Data.DataColumn columnFlag;

            private global::System.Data.DataColumn columnSuppName;

            private global::System.Data.DataColumn columnHappenSiteCode;

            private global::System.Data.DataColumn columnHappenSite;

            /// <summary>
            /// HappenTime is the first of five DateTime columns. The others are InStockDate,
            /// OutStockDate, AuditingDate and CheckDate.
            /// </summary>
            private global::System.Data.DataColumn columnHappenTime;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnApplyCiq;

            /// <summary>
            /// The four application code columns, ApplyCode, TradeApplyCode, InStockApplyCode and
            /// OutStockApplyCode, are each capped at 500 characters.
            /// </summary>
            private global::System.Data.DataColumn columnApplyCode;

            private global::System.Data.DataColumn columnApplyCiqCount;

            private global::System.Data.DataColumn columnReTaxBill;

            private global::System.Data.DataColumn columnCheckBill;

            private global::System.Data.DataColumn columnExBlanceBill;

            private global::System.Data.DataColumn columnLinkNet;

            private global::System.Data.DataColumn columnTradeApplyCiq;

            private global::System.Data.DataColumn columnTradeApplyCode;

            private global::System.Data.DataColumn columnTradeApplyCiqCount;

            private global::System.Data.DataColumn columnTradeApplyBuy;

            private global::System.Data.DataColumn columnInStockApplyCiq;

            private global::System.Data.DataColumn columnInStockApplyCode;

            private global::System.Data.DataColumn columnInStockApplyCiqCount;

            private global::System.Data.DataColumn columnOutStockApplyCiq;

            private global::System.Data.DataColumn columnOutStockApplyCode;

            private global::System.Data.DataColumn columnOutStockApplyCiqCount;

            private global::System.Data.DataColumn columnLinkApply;

            private global::System.Data.DataColumn columnLinkApplyCount;

            private global::System.Data.DataColumn columnDelApply;

            private global::System.Data.DataColumn columnEditApply;

            private global::System.Data.DataColumn columnQuitApply;

            private global::System.Data.DataColumn columnCityRep;

            private global::System.Data.DataColumn columnCityRepChk;

            private global::System.Data.DataColumn columnSmoke;

            private global::System.Data.DataColumn columnBusinDelApply;

            private global::System.Data.DataColumn columnBusinEditApply;

            private global::System.Data.DataColumn columnBusinQuitApply;

            private global::System.Data.DataColumn columnOrgCard;

            private global::System.Data.DataColumn columnCiqChk;

            private global::System.Data.DataColumn columnCiqChkAgent;

            private global::System.Data.DataColumn columnBusinessChange;

            private global::System.Data.DataColumn columnBusinChk;

            private global::System.Data.DataColumn columnBusinChkAgent;

            private global::System.Data.DataColumn columnBusinChkFix;

            private global::System.Data.DataColumn columnBusinChkFixAgent;

            private global::System.Data.DataColumn columnBusinChkNotFix;

            private global::System.Data.DataColumn columnBusinChkNotFixAgent;

            private global::System.Data.DataColumn columnStation;

            /// <summary>
            /// StationRmk is one of the four remark columns set to MaxLength int.MaxValue.
            /// </summary>
            private global::System.Data.DataColumn columnStationRmk;

            private global::System.Data.DataColumn columnOpenShutOff;

            private global::System.Data.DataColumn columnPonderation;

            private global::System.Data.DataColumn columnSubBill;

            private global::System.Data.DataColumn columnPallet;

            private global::System.Data.DataColumn columnStationWork;

            private global::System.Data.DataColumn columnTmpStock;

            private global::System.Data.DataColumn columnPutGoods;

            private global::System.Data.DataColumn columnInStockOPt;

            private global::System.Data.DataColumn columnOutStockOPt;

            private global::System.Data.DataColumn columnStockFree;

            private global::System.Data.DataColumn columnInStockDate;

            private global::System.Data.DataColumn columnOutStockDate;

            private global::System.Data.DataColumn columnLoadGoods;

            private global::System.Data.DataColumn columnUnLoadGoods;

            private global::System.Data.DataColumn columnCargoGoods;
            
            private global::System.Data.DataColumn columnStayNight;
            
            private global::System.Data.DataColumn columnMoneyForOther;
            
            private global::System.Data.DataColumn columnMoneyForOtherRmk;

            /// <summary>
            /// The lower-case column names unusual and unusualRmk are used as written everywhere,
            /// including the row properties.
            /// </summary>
            private global::System.Data.DataColumn columnunusual;
            
            private global::System.Data.DataColumn columnunusualRmk;

            /// <summary>
            /// RmarK is spelled this way in the column name, property and null helpers, so lookups
            /// must use the same casing.
            /// </summary>
            private global::System.Data.DataColumn columnRmarK;

            private global::System.Data.DataColumn columnIsAuditing;

            private global::System.Data.DataColumn columnAuditor;

            private global::System.Data.DataColumn columnAuditingDate;

            private global::System.Data.DataColumn columnIsCheck;

            private global::System.Data.DataColumn columnChecker;

            private global::System.Data.DataColumn columnCheckDate;

            private global::System.Data.DataColumn columnTheirRange;
            
            /// <summary>
            /// BillNO here is an ordinary nullable column capped at 20. Unlike the bill table, no
            /// key or uniqueness rule applies to it.
            /// </summary>
            private global::System.Data.DataColumn columnBillNO;
            
            private global::System.Data.DataColumn columnModiFileNo;
            
            /// <summary>
            /// Builds a standalone detail table with all 78 columns and the two-column primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoDataTable() {
                this.TableName = "T_SumOperateCostPayAbleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization wrapper. It copies table-level settings but no columns, which Merge
            /// and InitVars supply later. It requires the source table to belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOperateCostPayAbleInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copied only when the source overrides its DataSet's value. Otherwise the setting
                // is inherited from the DataSet that holds this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by name through ToString, so only a different culture name
                // causes a copy.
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
            /// The base restores columns and rows, then InitVars looks up each column field by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_SumOperateCostPayAbleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column 0: string, at most 20 characters, not nullable, first part of the primary
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }
            
            /// <summary>
            /// Column 1: string, at most 10 characters, not nullable, second part of the primary
            /// key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }
            
            /// <summary>
            /// Column 2: nullable string of at most one character.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FlagColumn {
                get {
                    return this.columnFlag;
                }
            }
            
            /// <summary>
            /// Column 3: nullable string, at most 60 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }
            
            /// <summary>
            /// Column 4: nullable string, at most 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteCodeColumn {
                get {
                    return this.columnHappenSiteCode;
                }
            }
            
            /// <summary>
            /// Column 5: nullable string, at most 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }
            
            /// <summary>
            /// Column 6: nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }
            
            /// <summary>
            /// Column 7: nullable string capped at 50, wider than the bill table's Currency cap of
            /// 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            /// <summary>
            /// Column 8: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCiqColumn {
                get {
                    return this.columnApplyCiq;
                }
            }
            
            /// <summary>
            /// Column 9: nullable string, at most 500 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            /// <summary>
            /// Column 10: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCiqCountColumn {
                get {
                    return this.columnApplyCiqCount;
                }
            }
            
            /// <summary>
            /// Column 11: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReTaxBillColumn {
                get {
                    return this.columnReTaxBill;
                }
            }
            
            /// <summary>
            /// Column 12: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBillColumn {
                get {
                    return this.columnCheckBill;
                }
            }
            
            /// <summary>
            /// Column 13: nullable decimal. The name ExBlanceBill is used as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExBlanceBillColumn {
                get {
                    return this.columnExBlanceBill;
                }
            }
            
            /// <summary>
            /// Column 14: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkNetColumn {
                get {
                    return this.columnLinkNet;
                }
            }
            
            /// <summary>
            /// Column 15: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCiqColumn {
                get {
                    return this.columnTradeApplyCiq;
                }
            }
            
            /// <summary>
            /// Column 16: nullable string, at most 500 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCodeColumn {
                get {
                    return this.columnTradeApplyCode;
                }
            }
            
            /// <summary>
            /// Column 17: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCiqCountColumn {
                get {
                    return this.columnTradeApplyCiqCount;
                }
            }
            
            /// <summary>
            /// Column 18: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyBuyColumn {
                get {
                    return this.columnTradeApplyBuy;
                }
            }
            
            /// <summary>
            /// Column 19: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCiqColumn {
                get {
                    return this.columnInStockApplyCiq;
                }
            }
            
            /// <summary>
            /// Column 20: nullable string, at most 500 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCodeColumn {
                get {
                    return this.columnInStockApplyCode;
                }
            }
            
            /// <summary>
            /// Column 21: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCiqCountColumn {
                get {
                    return this.columnInStockApplyCiqCount;
                }
            }
            
            /// <summary>
            /// Column 22: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCiqColumn {
                get {
                    return this.columnOutStockApplyCiq;
                }
            }
            
            /// <summary>
            /// Column 23: nullable string, at most 500 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCodeColumn {
                get {
                    return this.columnOutStockApplyCode;
                }
            }
            
            /// <summary>
            /// Column 24: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCiqCountColumn {
                get {
                    return this.columnOutStockApplyCiqCount;
                }
            }
            
            /// <summary>
            /// Column 25: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkApplyColumn {
                get {
                    return this.columnLinkApply;
                }
            }
            
            /// <summary>
            /// Column 26: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkApplyCountColumn {
                get {
                    return this.columnLinkApplyCount;
                }
            }
            
            /// <summary>
            /// Column 27: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelApplyColumn {
                get {
                    return this.columnDelApply;
                }
            }
            
            /// <summary>
            /// Column 28: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditApplyColumn {
                get {
                    return this.columnEditApply;
                }
            }
            
            /// <summary>
            /// Column 29: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuitApplyColumn {
                get {
                    return this.columnQuitApply;
                }
            }
            
            /// <summary>
            /// Column 30: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityRepColumn {
                get {
                    return this.columnCityRep;
                }
            }
            
            /// <summary>
            /// Column 31: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityRepChkColumn {
                get {
                    return this.columnCityRepChk;
                }
            }
            
            /// <summary>
            /// Column 32: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmokeColumn {
                get {
                    return this.columnSmoke;
                }
            }
            
            /// <summary>
            /// Column 33: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinDelApplyColumn {
                get {
                    return this.columnBusinDelApply;
                }
            }
            
            /// <summary>
            /// Column 34: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinEditApplyColumn {
                get {
                    return this.columnBusinEditApply;
                }
            }
            
            /// <summary>
            /// Column 35: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinQuitApplyColumn {
                get {
                    return this.columnBusinQuitApply;
                }
            }
            
            /// <summary>
            /// Column 36: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgCardColumn {
                get {
                    return this.columnOrgCard;
                }
            }
            
            /// <summary>
            /// Column 37: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqChkColumn {
                get {
                    return this.columnCiqChk;
                }
            }
            
            /// <summary>
            /// Column 38: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqChkAgentColumn {
                get {
                    return this.columnCiqChkAgent;
                }
            }
            
            /// <summary>
            /// Column 39: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessChangeColumn {
                get {
                    return this.columnBusinessChange;
                }
            }
            
            /// <summary>
            /// Column 40: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkColumn {
                get {
                    return this.columnBusinChk;
                }
            }
            
            /// <summary>
            /// Column 41: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkAgentColumn {
                get {
                    return this.columnBusinChkAgent;
                }
            }
            
            /// <summary>
            /// Column 42: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkFixColumn {
                get {
                    return this.columnBusinChkFix;
                }
            }
            
            /// <summary>
            /// Column 43: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkFixAgentColumn {
                get {
                    return this.columnBusinChkFixAgent;
                }
            }
            
            /// <summary>
            /// Column 44: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkNotFixColumn {
                get {
                    return this.columnBusinChkNotFix;
                }
            }
            
            /// <summary>
            /// Column 45: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkNotFixAgentColumn {
                get {
                    return this.columnBusinChkNotFixAgent;
                }
            }
            
            /// <summary>
            /// Column 46: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationColumn {
                get {
                    return this.columnStation;
                }
            }
            
            /// <summary>
            /// Column 47: nullable string with MaxLength int.MaxValue, in effect unlimited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationRmkColumn {
                get {
                    return this.columnStationRmk;
                }
            }
            
            /// <summary>
            /// Column 48: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenShutOffColumn {
                get {
                    return this.columnOpenShutOff;
                }
            }
            
            /// <summary>
            /// Column 49: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PonderationColumn {
                get {
                    return this.columnPonderation;
                }
            }
            
            /// <summary>
            /// Column 50: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubBillColumn {
                get {
                    return this.columnSubBill;
                }
            }
            
            /// <summary>
            /// Column 51: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PalletColumn {
                get {
                    return this.columnPallet;
                }
            }
            
            /// <summary>
            /// Column 52: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationWorkColumn {
                get {
                    return this.columnStationWork;
                }
            }
            
            /// <summary>
            /// Column 53: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TmpStockColumn {
                get {
                    return this.columnTmpStock;
                }
            }
            
            /// <summary>
            /// Column 54: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PutGoodsColumn {
                get {
                    return this.columnPutGoods;
                }
            }
            
            /// <summary>
            /// Column 55: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockOPtColumn {
                get {
                    return this.columnInStockOPt;
                }
            }
            
            /// <summary>
            /// Column 56: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockOPtColumn {
                get {
                    return this.columnOutStockOPt;
                }
            }
            
            /// <summary>
            /// Column 57: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockFreeColumn {
                get {
                    return this.columnStockFree;
                }
            }
            
            /// <summary>
            /// Column 58: nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDateColumn {
                get {
                    return this.columnInStockDate;
                }
            }
            
            /// <summary>
            /// Column 59: nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockDateColumn {
                get {
                    return this.columnOutStockDate;
                }
            }
            
            /// <summary>
            /// Column 60: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadGoodsColumn {
                get {
                    return this.columnLoadGoods;
                }
            }
            
            /// <summary>
            /// Column 61: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnLoadGoodsColumn {
                get {
                    return this.columnUnLoadGoods;
                }
            }
            
            /// <summary>
            /// Column 62: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CargoGoodsColumn {
                get {
                    return this.columnCargoGoods;
                }
            }
            
            /// <summary>
            /// Column 63: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StayNightColumn {
                get {
                    return this.columnStayNight;
                }
            }
            
            /// <summary>
            /// Column 64: nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyForOtherColumn {
                get {
                    return this.columnMoneyForOther;
                }
            }
            
            /// <summary>
            /// Column 65: nullable string, MaxLength int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyForOtherRmkColumn {
                get {
                    return this.columnMoneyForOtherRmk;
                }
            }
            
            /// <summary>
            /// Column 66: nullable decimal. The accessor name starts lower-case, following the
            /// column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unusualColumn {
                get {
                    return this.columnunusual;
                }
            }
            
            /// <summary>
            /// Column 67: nullable string, MaxLength int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unusualRmkColumn {
                get {
                    return this.columnunusualRmk;
                }
            }
            
            /// <summary>
            /// Column 68: nullable string, MaxLength int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RmarKColumn {
                get {
                    return this.columnRmarK;
                }
            }
            
            /// <summary>
            /// Column 69: nullable string of at most 2 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            /// <summary>
            /// Column 70: nullable string of at most 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            /// <summary>
            /// Column 71: nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            /// <summary>
            /// Column 72: nullable string of at most 2 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckColumn {
                get {
                    return this.columnIsCheck;
                }
            }
            
            /// <summary>
            /// Column 73: nullable string of at most 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckerColumn {
                get {
                    return this.columnChecker;
                }
            }
            
            /// <summary>
            /// Column 74: nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            /// <summary>
            /// Column 75: nullable string of at most 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            /// <summary>
            /// Column 76: nullable string of at most 20 characters, with no uniqueness rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn {
                get {
                    return this.columnBillNO;
                }
            }
            
            /// <summary>
            /// Column 77, the last: nullable string of at most 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModiFileNoColumn {
                get {
                    return this.columnModiFileNo;
                }
            }
            
            /// <summary>
            /// Same as Rows.Count, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed positional access. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow this[int index] {
                get {
                    return ((T_SumOperateCostPayAbleInfoRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base handlers, before a row change is committed.
            /// </summary>
            public event T_SumOperateCostPayAbleInfoRowChangeEventHandler T_SumOperateCostPayAbleInfoRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base handlers, once a row change has taken effect.
            /// </summary>
            public event T_SumOperateCostPayAbleInfoRowChangeEventHandler T_SumOperateCostPayAbleInfoRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting after the base handlers.
            /// </summary>
            public event T_SumOperateCostPayAbleInfoRowChangeEventHandler T_SumOperateCostPayAbleInfoRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after the base handlers.
            /// </summary>
            public event T_SumOperateCostPayAbleInfoRowChangeEventHandler T_SumOperateCostPayAbleInfoRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewT_SumOperateCostPayAbleInfoRow. The composite key is checked
            /// here, so a null BillCode or SuppCode, or a repeated pair, throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SumOperateCostPayAbleInfoRow(T_SumOperateCostPayAbleInfoRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from 78 values given in column order. Decimal and DateTime
            /// parameters are value types, so every such column gets a real value rather than
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow AddT_SumOperateCostPayAbleInfoRow(string BillCode, string SuppCode, string Flag, string SuppName, string HappenSiteCode, string HappenSite, System.DateTime HappenTime, string Currency, decimal ApplyCiq, string ApplyCode, decimal ApplyCiqCount, decimal ReTaxBill, decimal CheckBill, decimal ExBlanceBill, decimal LinkNet, decimal TradeApplyCiq, string TradeApplyCode, decimal TradeApplyCiqCount, decimal TradeApplyBuy, decimal InStockApplyCiq, string InStockApplyCode, decimal InStockApplyCiqCount, decimal OutStockApplyCiq, string OutStockApplyCode, decimal OutStockApplyCiqCount, decimal LinkApply, decimal LinkApplyCount, decimal DelApply, decimal EditApply, decimal QuitApply, decimal CityRep, decimal CityRepChk, decimal Smoke, decimal BusinDelApply, decimal BusinEditApply, decimal BusinQuitApply, decimal OrgCard, decimal CiqChk, decimal CiqChkAgent, decimal BusinessChange, decimal BusinChk, decimal BusinChkAgent, decimal BusinChkFix, decimal BusinChkFixAgent, decimal BusinChkNotFix, decimal BusinChkNotFixAgent, decimal Station, string StationRmk, decimal OpenShutOff, decimal Ponderation, decimal SubBill, decimal Pallet, decimal StationWork, decimal TmpStock, decimal PutGoods, decimal InStockOPt, decimal OutStockOPt, decimal StockFree, System.DateTime InStockDate, System.DateTime OutStockDate, decimal LoadGoods, decimal UnLoadGoods, decimal CargoGoods, decimal StayNight, decimal MoneyForOther, string MoneyForOtherRmk, decimal unusual, string unusualRmk, string RmarK, string IsAuditing, string Auditor, System.DateTime AuditingDate, string IsCheck, string Checker, System.DateTime CheckDate, string TheirRange, string BillNO, string ModiFileNo) {
                T_SumOperateCostPayAbleInfoRow rowT_SumOperateCostPayAbleInfoRow = ((T_SumOperateCostPayAbleInfoRow)(this.NewRow()));
                // Index positions follow InitClass. For example, ApplyCiq is at 8, StationRmk at
                // 47 and ModiFileNo at 77, so a reordered column list would shift every value
                // after it.
                object[] columnValuesArray = new object[] {
                        BillCode,
                        SuppCode,
                        Flag,
                        SuppName,
                        HappenSiteCode,
                        HappenSite,
                        HappenTime,
                        Currency,
                        ApplyCiq,
                        ApplyCode,
                        ApplyCiqCount,
                        ReTaxBill,
                        CheckBill,
                        ExBlanceBill,
                        LinkNet,
                        TradeApplyCiq,
                        TradeApplyCode,
                        TradeApplyCiqCount,
                        TradeApplyBuy,
                        InStockApplyCiq,
                        InStockApplyCode,
                        InStockApplyCiqCount,
                        OutStockApplyCiq,
                        OutStockApplyCode,
                        OutStockApplyCiqCount,
                        LinkApply,
                        LinkApplyCount,
                        DelApply,
                        EditApply,
                        QuitApply,
                        CityRep,
                        CityRepChk,
                        Smoke,
                        BusinDelApply,
                        BusinEditApply,
                        BusinQuitApply,
                        OrgCard,
                        CiqChk,
                        CiqChkAgent,
                        BusinessChange,
                        BusinChk,
                        BusinChkAgent,
                        BusinChkFix,
                        BusinChkFixAgent,
                        BusinChkNotFix,
                        BusinChkNotFixAgent,
                        Station,
                        StationRmk,
                        OpenShutOff,
                        Ponderation,
                        SubBill,
                        Pallet,
                        StationWork,
                        TmpStock,
                        PutGoods,
                        InStockOPt,
                        OutStockOPt,
                        StockFree,
                        InStockDate,
                        OutStockDate,
                        LoadGoods,
                        UnLoadGoods,
                        CargoGoods,
                        StayNight,
                        MoneyForOther,
                        MoneyForOtherRmk,
                        unusual,
                        unusualRmk,
                        RmarK,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        IsCheck,
                        Checker,
                        CheckDate,
                        TheirRange,
                        BillNO,
                        ModiFileNo};
                // Assigns all 78 values at once. Any string over its column's cap fails here,
                // before the row joins the table.
                rowT_SumOperateCostPayAbleInfoRow.ItemArray = columnValuesArray;
                // Adding checks the BillCode and SuppCode key. A second row with the same pair
                // throws ConstraintException.
                this.Rows.Add(rowT_SumOperateCostPayAbleInfoRow);
                return rowT_SumOperateCostPayAbleInfoRow;
            }
            
            /// <summary>
            /// Finds a row by its two key parts. The argument order must be BillCode then SuppCode,
            /// matching the key definition, and the result is null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow FindByBillCodeSuppCode(string BillCode, string SuppCode) {
                return ((T_SumOperateCostPayAbleInfoRow)(this.Rows.Find(new object[] {
                            BillCode,
                            SuppCode})));
            }
            
            /// <summary>
            /// Enumerates the DataRowCollection. The items are typed rows returned as object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies structure without rows through CreateInstance. InitVars then binds
            /// the clone's 78 column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SumOperateCostPayAbleInfoDataTable cln = ((T_SumOperateCostPayAbleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base class a fresh table of this type with its full column set, used when
            /// cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SumOperateCostPayAbleInfoDataTable();
            }
            
            /// <summary>
            /// Looks up all 78 column fields by name. It must run whenever the column objects may
            /// have been replaced, as after cloning or deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A missing name leaves its field null, and the matching row property would then
                // fail.
                this.columnBillCode = base.Columns["BillCode"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnFlag = base.Columns["Flag"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnApplyCiq = base.Columns["ApplyCiq"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnApplyCiqCount = base.Columns["ApplyCiqCount"];
                this.columnReTaxBill = base.Columns["ReTaxBill"];
                this.columnCheckBill = base.Columns["CheckBill"];
                this.columnExBlanceBill = base.Columns["ExBlanceBill"];
                this.columnLinkNet = base.Columns["LinkNet"];
                this.columnTradeApplyCiq = base.Columns["TradeApplyCiq"];
                this.columnTradeApplyCode = base.Columns["TradeApplyCode"];
                this.columnTradeApplyCiqCount = base.Columns["TradeApplyCiqCount"];
                this.columnTradeApplyBuy = base.Columns["TradeApplyBuy"];
                this.columnInStockApplyCiq = base.Columns["InStockApplyCiq"];
                this.columnInStockApplyCode = base.Columns["InStockApplyCode"];
                this.columnInStockApplyCiqCount = base.Columns["InStockApplyCiqCount"];
                this.columnOutStockApplyCiq = base.Columns["OutStockApplyCiq"];
                this.columnOutStockApplyCode = base.Columns["OutStockApplyCode"];
                this.columnOutStockApplyCiqCount = base.Columns["OutStockApplyCiqCount"];
                this.columnLinkApply = base.Columns["LinkApply"];
                this.columnLinkApplyCount = base.Columns["LinkApplyCount"];
                this.columnDelApply = base.Columns["DelApply"];
                this.columnEditApply = base.Columns["EditApply"];
                this.columnQuitApply = base.Columns["QuitApply"];
                this.columnCityRep = base.Columns["CityRep"];
                this.columnCityRepChk = base.Columns["CityRepChk"];
                this.columnSmoke = base.Columns["Smoke"];
                this.columnBusinDelApply = base.Columns["BusinDelApply"];
                this.columnBusinEditApply = base.Columns["BusinEditApply"];
                this.columnBusinQuitApply = base.Columns["BusinQuitApply"];
                this.columnOrgCard = base.Columns["OrgCard"];
                this.columnCiqChk = base.Columns["CiqChk"];
                this.columnCiqChkAgent = base.Columns["CiqChkAgent"];
                this.columnBusinessChange = base.Columns["BusinessChange"];
                this.columnBusinChk = base.Columns["BusinChk"];
                this.columnBusinChkAgent = base.Columns["BusinChkAgent"];
                this.columnBusinChkFix = base.Columns["BusinChkFix"];
                this.columnBusinChkFixAgent = base.Columns["BusinChkFixAgent"];
                this.columnBusinChkNotFix = base.Columns["BusinChkNotFix"];
                this.columnBusinChkNotFixAgent = base.Columns["BusinChkNotFixAgent"];
                this.columnStation = base.Columns["Station"];
                this.columnStationRmk = base.Columns["StationRmk"];
                this.columnOpenShutOff = base.Columns["OpenShutOff"];
                this.columnPonderation = base.Columns["Ponderation"];
                this.columnSubBill = base.Columns["SubBill"];
                this.columnPallet = base.Columns["Pallet"];
                this.columnStationWork = base.Columns["StationWork"];
                this.columnTmpStock = base.Columns["TmpStock"];
                this.columnPutGoods = base.Columns["PutGoods"];
                this.columnInStockOPt = base.Columns["InStockOPt"];
                this.columnOutStockOPt = base.Columns["OutStockOPt"];
                this.columnStockFree = base.Columns["StockFree"];
                this.columnInStockDate = base.Columns["InStockDate"];
                this.columnOutStockDate = base.Columns["OutStockDate"];
                this.columnLoadGoods = base.Columns["LoadGoods"];
                this.columnUnLoadGoods = base.Columns["UnLoadGoods"];
                this.columnCargoGoods = base.Columns["CargoGoods"];
                this.columnStayNight = base.Columns["StayNight"];
                this.columnMoneyForOther = base.Columns["MoneyForOther"];
                this.columnMoneyForOtherRmk = base.Columns["MoneyForOtherRmk"];
                this.columnunusual = base.Columns["unusual"];
                this.columnunusualRmk = base.Columns["unusualRmk"];
                this.columnRmarK = base.Columns["RmarK"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnChecker = base.Columns["Checker"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnBillNO = base.Columns["BillNO"];
                this.columnModiFileNo = base.Columns["ModiFileNo"];
            }
            
            /// <summary>
            /// Creates the 78 columns in ItemArray order, then sets the primary key and text caps.
            /// Reordering here must be matched in AddT_SumOperateCostPayAbleInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The first two columns are the key parts. Both are strings and both are made
                // non-nullable below.
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                // HappenTime is a DateTime column at position 6.
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                // The decimal columns in this table hold their values without binary rounding.
                this.columnApplyCiq = new global::System.Data.DataColumn("ApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCiq);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnApplyCiqCount = new global::System.Data.DataColumn("ApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCiqCount);
                this.columnReTaxBill = new global::System.Data.DataColumn("ReTaxBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReTaxBill);
                this.columnCheckBill = new global::System.Data.DataColumn("CheckBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBill);
                this.columnExBlanceBill = new global::System.Data.DataColumn("ExBlanceBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExBlanceBill);
                this.columnLinkNet = new global::System.Data.DataColumn("LinkNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkNet);
                this.columnTradeApplyCiq = new global::System.Data.DataColumn("TradeApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCiq);
                this.columnTradeApplyCode = new global::System.Data.DataColumn("TradeApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCode);
                this.columnTradeApplyCiqCount = new global::System.Data.DataColumn("TradeApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCiqCount);
                this.columnTradeApplyBuy = new global::System.Data.DataColumn("TradeApplyBuy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyBuy);
                this.columnInStockApplyCiq = new global::System.Data.DataColumn("InStockApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCiq);
                this.columnInStockApplyCode = new global::System.Data.DataColumn("InStockApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCode);
                this.columnInStockApplyCiqCount = new global::System.Data.DataColumn("InStockApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCiqCount);
                this.columnOutStockApplyCiq = new global::System.Data.DataColumn("OutStockApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCiq);
                this.columnOutStockApplyCode = new global::System.Data.DataColumn("OutStockApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCode);
                this.columnOutStockApplyCiqCount = new global::System.Data.DataColumn("OutStockApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCiqCount);
                this.columnLinkApply = new global::System.Data.DataColumn("LinkApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkApply);
                this.columnLinkApplyCount = new global::System.Data.DataColumn("LinkApplyCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkApplyCount);
                this.columnDelApply = new global::System.Data.DataColumn("DelApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelApply);
                this.columnEditApply = new global::System.Data.DataColumn("EditApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditApply);
                this.columnQuitApply = new global::System.Data.DataColumn("QuitApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuitApply);
                this.columnCityRep = new global::System.Data.DataColumn("CityRep", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityRep);
                this.columnCityRepChk = new global::System.Data.DataColumn("CityRepChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityRepChk);
                this.columnSmoke = new global::System.Data.DataColumn("Smoke", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmoke);
                this.columnBusinDelApply = new global::System.Data.DataColumn("BusinDelApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinDelApply);
                this.columnBusinEditApply = new global::System.Data.DataColumn("BusinEditApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinEditApply);
                this.columnBusinQuitApply = new global::System.Data.DataColumn("BusinQuitApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinQuitApply);
                this.columnOrgCard = new global::System.Data.DataColumn("OrgCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgCard);
                this.columnCiqChk = new global::System.Data.DataColumn("CiqChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqChk);
                this.columnCiqChkAgent = new global::System.Data.DataColumn("CiqChkAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqChkAgent);
                this.columnBusinessChange = new global::System.Data.DataColumn("BusinessChange", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessChange);
                this.columnBusinChk = new global::System.Data.DataColumn("BusinChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChk);
                this.columnBusinChkAgent = new global::System.Data.DataColumn("BusinChkAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkAgent);
                this.columnBusinChkFix = new global::System.Data.DataColumn("BusinChkFix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkFix);
                this.columnBusinChkFixAgent = new global::System.Data.DataColumn("BusinChkFixAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkFixAgent);
                this.columnBusinChkNotFix = new global::System.Data.DataColumn("BusinChkNotFix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkNotFix);
                this.columnBusinChkNotFixAgent = new global::System.Data.DataColumn("BusinChkNotFixAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkNotFixAgent);
                this.columnStation = new global::System.Data.DataColumn("Station", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStation);
                // StationRmk is a text column among decimals. Its cap is set to int.MaxValue
                // below.
                this.columnStationRmk = new global::System.Data.DataColumn("StationRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationRmk);
                this.columnOpenShutOff = new global::System.Data.DataColumn("OpenShutOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenShutOff);
                this.columnPonderation = new global::System.Data.DataColumn("Ponderation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonderation);
                this.columnSubBill = new global::System.Data.DataColumn("SubBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubBill);
                this.columnPallet = new global::System.Data.DataColumn("Pallet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPallet);
                this.columnStationWork = new global::System.Data.DataColumn("StationWork", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationWork);
                this.columnTmpStock = new global::System.Data.DataColumn("TmpStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTmpStock);
                this.columnPutGoods = new global::System.Data.DataColumn("PutGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPutGoods);
                this.columnInStockOPt = new global::System.Data.DataColumn("InStockOPt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockOPt);
                this.columnOutStockOPt = new global::System.Data.DataColumn("OutStockOPt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockOPt);
                this.columnStockFree = new global::System.Data.DataColumn("StockFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockFree);
                // The two stock date columns sit at positions 58 and 59.
                this.columnInStockDate = new global::System.Data.DataColumn("InStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockDate);
                this.columnOutStockDate = new global::System.Data.DataColumn("OutStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockDate);
                this.columnLoadGoods = new global::System.Data.DataColumn("LoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadGoods);
                this.columnUnLoadGoods = new global::System.Data.DataColumn("UnLoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnLoadGoods);
                this.columnCargoGoods = new global::System.Data.DataColumn("CargoGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargoGoods);
                this.columnStayNight = new global::System.Data.DataColumn("StayNight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayNight);
                this.columnMoneyForOther = new global::System.Data.DataColumn("MoneyForOther", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyForOther);
                this.columnMoneyForOtherRmk = new global::System.Data.DataColumn("MoneyForOtherRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyForOtherRmk);
                // The lower-case column name is kept as is. Lookups by name in InitVars must use
                // the same spelling and case.
                this.columnunusual = new global::System.Data.DataColumn("unusual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunusual);
                this.columnunusualRmk = new global::System.Data.DataColumn("unusualRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunusualRmk);
                this.columnRmarK = new global::System.Data.DataColumn("RmarK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRmarK);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnChecker = new global::System.Data.DataColumn("Checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecker);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                // A nullable BillNO column with no uniqueness rule, unlike the key column of the
                // bill table.
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnModiFileNo = new global::System.Data.DataColumn("ModiFileNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModiFileNo);
                // Primary key over BillCode and SuppCode together. The pair must be unique, so
                // (B1, S1) and (B1, S2) can coexist but a second (B1, S1) is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBillCode,
                                this.columnSuppCode}, true));
                // Both key parts reject DBNull. Adding a row without either of them throws.
                this.columnBillCode.AllowDBNull = false;
                this.columnBillCode.MaxLength = 20;
                this.columnSuppCode.AllowDBNull = false;
                this.columnSuppCode.MaxLength = 10;
                // Flag accepts a single character, so a two-character value throws at assignment.
                this.columnFlag.MaxLength = 1;
                this.columnSuppName.MaxLength = 60;
                this.columnHappenSiteCode.MaxLength = 50;
                this.columnHappenSite.MaxLength = 50;
                this.columnCurrency.MaxLength = 50;
                // The four application code columns allow up to 500 characters each.
                this.columnApplyCode.MaxLength = 500;
                this.columnTradeApplyCode.MaxLength = 500;
                this.columnInStockApplyCode.MaxLength = 500;
                this.columnOutStockApplyCode.MaxLength = 500;
                // int.MaxValue, 2147483647, on these four remark columns removes any practical
                // length limit.
                this.columnStationRmk.MaxLength = 2147483647;
                this.columnMoneyForOtherRmk.MaxLength = 2147483647;
                this.columnunusualRmk.MaxLength = 2147483647;
                this.columnRmarK.MaxLength = 2147483647;
                // The status and name columns follow the same caps as in the bill table: 2 for the
                // flags and 20 for the names.
                this.columnIsAuditing.MaxLength = 2;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCheck.MaxLength = 2;
                this.columnChecker.MaxLength = 20;
                this.columnTheirRange.MaxLength = 20;
                this.columnBillNO.MaxLength = 20;
                // ModiFileNo allows up to 50 characters. Decimal and DateTime columns have no cap.
                this.columnModiFileNo.MaxLength = 50;
            }
            
            /// <summary>
            /// Returns a detached typed row with all 78 columns DBNull. BillCode and SuppCode must
            /// be set before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow NewT_SumOperateCostPayAbleInfoRow() {
                return ((T_SumOperateCostPayAbleInfoRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Ensures every row of this table is the typed row class, which the casts in the event
            /// overrides rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SumOperateCostPayAbleInfoRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SumOperateCostPayAbleInfoRow);
            }
            
            /// <summary>
            /// Base RowChanged runs first, then the typed event if it has subscribers. The cast
            /// holds because rows come from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SumOperateCostPayAbleInfoRowChanged != null)) {
                    this.T_SumOperateCostPayAbleInfoRowChanged(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging runs before the typed event. An exception from either aborts the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SumOperateCostPayAbleInfoRowChanging != null)) {
                    this.T_SumOperateCostPayAbleInfoRowChanging(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed RowDeleted notification after the base handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SumOperateCostPayAbleInfoRowDeleted != null)) {
                    this.T_SumOperateCostPayAbleInfoRowDeleted(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Typed RowDeleting notification after the base handlers, before the row is marked
            /// deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SumOperateCostPayAbleInfoRowDeleting != null)) {
                    this.T_SumOperateCostPayAbleInfoRowDeleting(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of the collection at once, rather than marking it Deleted, so no
            /// pending deletion remains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SumOperateCostPayAbleInfoRow(T_SumOperateCostPayAbleInfoRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the detail table. It describes an optional inline schema plus a
            /// required diffgram, fixes the namespace and table type attributes, and adds the
            /// container schema to xs once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOperateCostPayBillEdit ds = new DataSetOperateCostPayBillEdit();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Zero or more elements from the XML Schema namespace, processed laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // Exactly one required diffgram element, processed laxly.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The attribute is fixed to the container namespace taken from the new instance.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The attribute is fixed to this table's class name.
                attribute2.FixedValue = "T_SumOperateCostPayAbleInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // If xs already holds schemas in this namespace, the serialized forms are compared
                // before adding.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each existing schema is written to a reset s2 and compared with s1 byte
                        // by byte.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams in step while bytes agree. Reaching the end
                                // of s1 is taken as a match.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A match returns the type and leaves xs unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed whether the method returns inside the loop or
                        // falls through.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No schema passed the check, so the container schema is added before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SumOperateCostPayAbleInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cast once in the constructor. Every property indexes the row
            /// with one of its column objects.
            /// </summary>
            private T_SumOperateCostPayAbleInfoDataTable tableT_SumOperateCostPayAbleInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOperateCostPayAbleInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder attaches the row to its table first, so this cast always sees the
                // typed detail table.
                this.tableT_SumOperateCostPayAbleInfo = ((T_SumOperateCostPayAbleInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// First key part, with no DBNull guard because the column forbids nulls. On an
            /// attached row, a change that duplicates another row's BillCode and SuppCode pair is
            /// rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.BillCodeColumn]));
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BillCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Second key part, at most 10 characters, also unguarded. On an unset new row the cast
            /// throws InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.SuppCodeColumn]));
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.SuppCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// One-character nullable text. Reading DBNull throws StrongTypingException naming the
            /// table and column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.FlagColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text up to 60 characters. Check IsSuppNameNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.SuppNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text up to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSiteCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“HappenSiteCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text up to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime. A DBNull value cannot become a DateTime, so the getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.HappenTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text up to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal. The getter throws StrongTypingException rather than returning 0
            /// for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text up to 500 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReTaxBill {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.ReTaxBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ReTaxBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ReTaxBillColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheckBill {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CheckBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CheckBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CheckBillColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal, named as spelled in the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExBlanceBill {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.ExBlanceBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ExBlanceBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ExBlanceBillColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkNet {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.LinkNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“LinkNet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.LinkNetColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TradeApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text up to 500 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TradeApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TradeApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeApplyBuy {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyBuyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TradeApplyBuy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyBuyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text up to 500 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text up to 500 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“LinkApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkApplyCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“LinkApplyCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.DelApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“DelApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.DelApplyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EditApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.EditApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“EditApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.EditApplyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuitApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.QuitApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“QuitApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.QuitApplyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityRep {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CityRepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CityRep”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CityRepColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityRepChk {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CityRepChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CityRepChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CityRepChkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Smoke {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.SmokeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Smoke”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.SmokeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinDelApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinDelApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinDelApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinDelApplyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinEditApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinEditApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinEditApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinEditApplyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinQuitApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinQuitApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinQuitApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinQuitApplyColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrgCard {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OrgCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OrgCard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OrgCardColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CiqChk {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CiqChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CiqChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CiqChkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CiqChkAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CiqChkAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CiqChkAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CiqChkAgentColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinessChange {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinessChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinessChange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinessChangeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChk {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkAgentColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkFix {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkFix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkFixAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkFixAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkNotFix {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkNotFix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkNotFixAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkNotFixAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Station {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.StationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Station”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StationColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text with an int.MaxValue cap. DBNull still makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StationRmk {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.StationRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“StationRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StationRmkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenShutOff {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OpenShutOffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OpenShutOff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OpenShutOffColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ponderation {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.PonderationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Ponderation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.PonderationColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubBill {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.SubBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“SubBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.SubBillColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pallet {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.PalletColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Pallet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.PalletColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StationWork {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.StationWorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“StationWork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StationWorkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TmpStock {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.TmpStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TmpStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TmpStockColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PutGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.PutGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“PutGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.PutGoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockOPt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.InStockOPtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockOPt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockOPtColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockOPt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockOPtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockOPt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockOPtColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockFree {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.StockFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“StockFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StockFreeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime. Clear it through SetInStockDateNull, since the setter only takes
            /// a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InStockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.InStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime. Clear it through SetOutStockDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutStockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.LoadGoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.UnLoadGoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CargoGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CargoGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CargoGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CargoGoodsColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StayNight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.StayNightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“StayNight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StayNightColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MoneyForOther {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“MoneyForOther”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text with an int.MaxValue cap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyForOtherRmk {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“MoneyForOtherRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable decimal, with the lower-case property name of its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal unusual {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.unusualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“unusual”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.unusualColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text with an int.MaxValue cap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unusualRmk {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.unusualRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“unusualRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.unusualRmkColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text with an int.MaxValue cap, spelled RmarK throughout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RmarK {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.RmarKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“RmarK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.RmarKColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 2 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.AuditorColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime. Clearing it requires SetAuditingDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.AuditingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 2 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheck {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.IsCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“IsCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.IsCheckColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Checker {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.CheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Checker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CheckerColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable DateTime. Clearing it requires SetCheckDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CheckDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TheirRangeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 20 characters. Unlike the bill table's key of the same
            /// name, reading DBNull here throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.BillNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BillNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BillNOColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text of at most 50 characters, the last column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModiFileNo {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.ModiFileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“ModiFileNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.ModiFileNoColumn] = value;
                }
            }
            
            /// <summary>
            /// True when Flag is DBNull. There are no Is or Set helpers for BillCode and SuppCode,
            /// because those key columns reject DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlagNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.FlagColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull in Flag, which is allowed because the column is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlagNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.FlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SuppName is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when HappenSiteCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.HappenSiteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteCodeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when HappenSite is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when HappenTime is DBNull. Rows added through the value overload always carry a
            /// time here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.HappenTimeColumn);
            }
            
            /// <summary>
            /// Clears HappenTime, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Currency is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ApplyCiq is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCiqNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ApplyCiqColumn);
            }
            
            /// <summary>
            /// Clears ApplyCiq. The decimal setter has no way to store a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCiqNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ApplyCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ApplyCiqCount is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCiqCountNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCiqCountNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ReTaxBill is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReTaxBillNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ReTaxBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReTaxBillNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ReTaxBillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CheckBill is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBillNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CheckBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBillNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CheckBillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ExBlanceBill is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExBlanceBillNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ExBlanceBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExBlanceBillNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ExBlanceBillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LinkNet is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkNetNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.LinkNetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkNetNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.LinkNetColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TradeApplyCiq is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCiqNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCiqNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TradeApplyCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TradeApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCodeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TradeApplyCiqCount is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCiqCountNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCiqCountNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TradeApplyBuy is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyBuyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TradeApplyBuyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyBuyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyBuyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InStockApplyCiq is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockApplyCiqNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockApplyCiqNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InStockApplyCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockApplyCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockApplyCodeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InStockApplyCiqCount is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockApplyCiqCountNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockApplyCiqCountNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OutStockApplyCiq is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockApplyCiqNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockApplyCiqNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OutStockApplyCode is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockApplyCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockApplyCodeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OutStockApplyCiqCount is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockApplyCiqCountNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockApplyCiqCountNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LinkApply is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkApplyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.LinkApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkApplyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LinkApplyCount is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkApplyCountNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.LinkApplyCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkApplyCountNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DelApply is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelApplyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.DelApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelApplyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.DelApplyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EditApply is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditApplyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.EditApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditApplyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.EditApplyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when QuitApply is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuitApplyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.QuitApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuitApplyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.QuitApplyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CityRep is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityRepNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CityRepColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityRepNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CityRepColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CityRepChk is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityRepChkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CityRepChkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityRepChkNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CityRepChkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Smoke is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSmokeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.SmokeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSmokeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.SmokeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinDelApply is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinDelApplyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinDelApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinDelApplyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinDelApplyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinEditApply is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinEditApplyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinEditApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinEditApplyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinEditApplyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinQuitApply is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinQuitApplyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinQuitApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinQuitApplyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinQuitApplyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OrgCard is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrgCardNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OrgCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrgCardNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.OrgCardColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CiqChk is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqChkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CiqChkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqChkNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CiqChkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CiqChkAgent is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqChkAgentNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CiqChkAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqChkAgentNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CiqChkAgentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinessChange is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessChangeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinessChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessChangeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinessChangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinChk is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinChkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinChkAgent is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkAgentNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkAgentNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinChkAgentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinChkFix is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkFixNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkFixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkFixNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinChkFixAgent is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkFixAgentNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkFixAgentNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinChkNotFix is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkNotFixNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkNotFixNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinChkNotFixAgent is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinChkNotFixAgentNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinChkNotFixAgentNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Station is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStationNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStationNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.StationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StationRmk is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStationRmkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StationRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStationRmkNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.StationRmkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OpenShutOff is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenShutOffNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OpenShutOffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenShutOffNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.OpenShutOffColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Ponderation is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPonderationNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.PonderationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPonderationNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.PonderationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SubBill is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubBillNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.SubBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubBillNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.SubBillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Pallet is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPalletNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.PalletColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPalletNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.PalletColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StationWork is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStationWorkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StationWorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStationWorkNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.StationWorkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TmpStock is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTmpStockNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TmpStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTmpStockNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TmpStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when PutGoods is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPutGoodsNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.PutGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPutGoodsNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.PutGoodsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InStockOPt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockOPtNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockOPtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockOPtNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.InStockOPtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OutStockOPt is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockOPtNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockOPtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockOPtNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.OutStockOPtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StockFree is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockFreeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StockFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockFreeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.StockFreeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InStockDate is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockDateNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.InStockDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OutStockDate is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockDateNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.OutStockDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when LoadGoods is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoadGoodsNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.LoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoadGoodsNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.LoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when UnLoadGoods is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnLoadGoodsNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.UnLoadGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnLoadGoodsNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.UnLoadGoodsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CargoGoods is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCargoGoodsNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CargoGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCargoGoodsNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CargoGoodsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when StayNight is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStayNightNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StayNightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStayNightNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.StayNightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MoneyForOther is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyForOtherNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyForOtherNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MoneyForOtherRmk is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyForOtherRmkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyForOtherRmkNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when unusual is DBNull. The method name keeps the column's lower-case spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunusualNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.unusualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunusualNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.unusualColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when unusualRmk is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunusualRmkNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.unusualRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunusualRmkNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.unusualRmkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RmarK is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRmarKNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.RmarKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRmarKNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.RmarKColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsAuditing is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Auditor is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AuditingDate is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsCheck is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.IsCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.IsCheckColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Checker is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckerNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CheckerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckerNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CheckerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CheckDate is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TheirRange is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BillNO is DBNull. This is possible here because the detail table's BillNO
            /// is nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNONull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BillNOColumn);
            }
            
            /// <summary>
            /// Clears BillNO to DBNull. The bill table has no such method, because its BillNO
            /// rejects nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNONull() {
                this[this.tableT_SumOperateCostPayAbleInfo.BillNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ModiFileNo is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModiFileNoNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ModiFileNoColumn);
            }
            
            /// <summary>
            /// Clears ModiFileNo, the last column, to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModiFileNoNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ModiFileNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SumOperateCostPayAbleBillRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event arguments for the bill table's row events. They hold the typed row and the
            /// DataRowAction taken from the base event arguments, both fixed at construction.
            /// </summary>
            private T_SumOperateCostPayAbleBillRow eventRow;

            /// <summary>
            /// The action passed through from DataRowChangeEventArgs, such as Add, Change or
            /// Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Filled only by the four event overrides of the bill table, which pass the typed row
            /// and the base action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRowChangeEvent(T_SumOperateCostPayAbleBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected row, already cast to the typed class so handlers can read columns
            /// without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleBillRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// What happened to the row, copied from the base event arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SumOperateCostPayAbleInfoRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event arguments for the detail table's row events, holding the typed row and the
            /// action.
            /// </summary>
            private T_SumOperateCostPayAbleInfoRow eventRow;

            /// <summary>
            /// The action from the base DataRowChangeEventArgs.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Built only by the detail table's four event overrides.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRowChangeEvent(T_SumOperateCostPayAbleInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The affected detail row in its typed form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action copied from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for the four bill table row events. The sender is the table that
        /// raised the event.
        /// </summary>
        public delegate void T_SumOperateCostPayAbleBillRowChangeEventHandler(object sender, T_SumOperateCostPayAbleBillRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the four detail table row events. The sender is the raising table.
        /// </summary>
        public delegate void T_SumOperateCostPayAbleInfoRowChangeEventHandler(object sender, T_SumOperateCostPayAbleInfoRowChangeEvent e);
    }
}
#pragma warning restore 1591
