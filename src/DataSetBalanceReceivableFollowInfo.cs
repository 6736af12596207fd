/*
 * Holds two in-memory tables of receivable records as an ADO.NET typed DataSet: a view-shaped
 * table with 43 columns and a table-shaped one with 50 columns. Each table has a typed row class
 * whose properties read and write cells through cached DataColumn objects. The dataset constructor
 * builds both tables and stores them in fields, and each table creates its own columns in
 * InitClass. InitVars finds the cached table and column fields again by name after cloning,
 * deserialization or removal of a table. Typed RowChanging, RowChanged, RowDeleting and RowDeleted
 * events wrap the base events with the typed row.
 */
namespace MODEL {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBalanceReceivableFollowInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBalanceReceivableFollowInfo : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the table named V_BalanceReceivableFollowInfo_New in base.Tables.
        /// InitClass sets it and InitVars refreshes it. It is null when the tables collection holds
        /// no table by that name, for example after that table is removed.
        /// </summary>
        private V_BalanceReceivableFollowInfo_NewDataTable tableV_BalanceReceivableFollowInfo_New;
        
        /// <summary>
        /// Cached reference to the table named T_Balance_ReceivableInfoFollow. It follows the same
        /// rules as the field above: InitClass sets it, InitVars refreshes it by name, and it is
        /// null when no such table is present.
        /// </summary>
        private T_Balance_ReceivableInfoFollowDataTable tableT_Balance_ReceivableInfoFollow;
        
        /// <summary>
        /// Backing field for SchemaSerializationMode, starting at IncludeSchema. The deserializing
        /// constructor and ReadXmlSerializable both test the stored mode to decide whether to
        /// rebuild typed tables from a schema that travels with the data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        /// <summary>
        /// Builds an empty dataset. InitClass creates both typed tables, bracketed by BeginInit and
        /// EndInit. SchemaChanged is then hooked to Tables and Relations, so that a later table
        /// removal refreshes the cached table fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBalanceReceivableFollowInfo() {
            this.BeginInit();
            this.InitClass();
            // One handler object serves both collections. It is attached after InitClass, so
            // adding the two tables during set-up does not call it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. base(info, context, false) restores base state without
        /// building a schema, and this body then rebuilds it. The binary form returns early after
        /// rebinding fields; otherwise the XML schema string stored under the XmlSchema key is read
        /// and turned into tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBalanceReceivableFollowInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary form: only the dataset's table fields are rebound by name. InitVars(false)
            // leaves each table's column fields alone. SchemaChanged is hooked and the constructor
            // returns without reading any XML schema text.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema text saved with the dataset. Both branches below read it, and the branch
            // is chosen by the serialization mode found in info and context.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema: the schema is read into a throwaway plain DataSet. Each known table
            // found there by name is wrapped in a new typed table before merging, so the tables
            // added to this instance are the typed classes. A table name that is absent from the
            // schema is skipped, and its cached field then stays null.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // The internal table constructor copies only table-level settings such as name,
                // prefix and capacity, not columns. The columns arrive with the Merge further
                // down.
                if ((ds.Tables["V_BalanceReceivableFollowInfo_New"] != null)) {
                    base.Tables.Add(new V_BalanceReceivableFollowInfo_NewDataTable(ds.Tables["V_BalanceReceivableFollowInfo_New"]));
                }
                if ((ds.Tables["T_Balance_ReceivableInfoFollow"] != null)) {
                    base.Tables.Add(new T_Balance_ReceivableInfoFollowDataTable(ds.Tables["T_Balance_ReceivableInfoFollow"]));
                }
                // Dataset-level name, prefix, namespace, locale, case sensitivity and constraint
                // enforcement come from the stored schema. They replace whatever defaults this
                // instance had before the merge.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add adds the columns
                // that the still-empty typed tables lack. InitVars then binds the cached table and
                // column fields to those new columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without IncludeSchema, the schema text is read straight into this instance
                // instead of going through a temporary dataset.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Reads the serialized row data into the tables set up above. It has to follow the
            // schema step, since rows need columns to land in.
            this.GetSerializationData(info, context);
            // SchemaChanged is attached only now, so the table additions made during
            // deserialization above do not trigger it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Typed access to the view-shaped table through the cached field. It is null after a table
        /// of that name is removed, or when a deserialized schema lacked it. It is hidden from the
        /// property grid while its content stays visible to designer serialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_BalanceReceivableFollowInfo_NewDataTable V_BalanceReceivableFollowInfo_New {
            get {
                return this.tableV_BalanceReceivableFollowInfo_New;
            }
        }
        
        /// <summary>
        /// Typed access to the table-shaped table. Like the property above, it returns the cached
        /// field, which is null whenever InitVars found no table named
        /// T_Balance_ReceivableInfoFollow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_Balance_ReceivableInfoFollowDataTable T_Balance_ReceivableInfoFollow {
            get {
                return this.tableT_Balance_ReceivableInfoFollow;
            }
        }
        
        /// <summary>
        /// Keeps the mode in a local field instead of the base storage. InitClass sets it to
        /// IncludeSchema and Clone copies it to the new instance explicitly.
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
        /// Hides base.Tables behind the same collection. Hidden visibility keeps designers from
        /// writing the collection out, since each table is exposed through its own typed property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Hides base.Relations behind the same collection, also hidden from designer
        /// serialization. InitClass creates no relations, so it starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Override of the base hook for building the derived schema. It runs the same BeginInit,
        /// InitClass and EndInit sequence as the public constructor, but does not attach
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone returns a schema copy typed as this class, whose cached table fields must
        /// still be bound. InitVars looks both tables up by name and binds their columns, and the
        /// serialization mode is then copied over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetBalanceReceivableFollowInfo cln = ((DataSetBalanceReceivableFollowInfo)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designer serialization from persisting the Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same rule as ShouldSerializeTables, applied to the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads the dataset from an XML reader. When the document carries an inline schema, this
        /// resets the instance, loads the whole document into a plain DataSet and rebuilds typed
        /// tables as the deserializing constructor does. Otherwise it reads straight into the
        /// existing tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset removes all tables, so the typed tables added next do not clash by name
                // with the ones InitClass made. The removals also fire SchemaChanged, which clears
                // the cached fields until InitVars runs at the end.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml here reads the schema and the rows together, so the Merge below brings
                // both into the typed tables in one step.
                ds.ReadXml(reader);
                if ((ds.Tables["V_BalanceReceivableFollowInfo_New"] != null)) {
                    base.Tables.Add(new V_BalanceReceivableFollowInfo_NewDataTable(ds.Tables["V_BalanceReceivableFollowInfo_New"]));
                }
                if ((ds.Tables["T_Balance_ReceivableInfoFollow"] != null)) {
                    base.Tables.Add(new T_Balance_ReceivableInfoFollowDataTable(ds.Tables["T_Balance_ReceivableInfoFollow"]));
                }
                // Dataset-level settings are taken from the document before the merge, as in the
                // deserializing constructor.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Columns missing from the empty typed tables are added by
                // MissingSchemaAction.Add, and then rows are copied in. preserveChanges false lets
                // the incoming values win.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Reads into the tables this instance already holds. InitVars then rebinds the
                // cached fields in case the read changed which tables exist.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Produces this dataset's schema as an XmlSchema object by writing it to a memory stream
        /// and parsing it back. Both schema-provider methods use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream to the start. The writer left the position at the end, and
            // without this the reader would find nothing to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand for InitVars(true): rebinds both table fields and then each table's column
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks each table up by name and casts it to its typed class. A missing name yields null,
        /// and that table's column binding is then skipped even when initTable is true. With
        /// initTable false only the table references change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableV_BalanceReceivableFollowInfo_New = ((V_BalanceReceivableFollowInfo_NewDataTable)(base.Tables["V_BalanceReceivableFollowInfo_New"]));
            if ((initTable == true)) {
                if ((this.tableV_BalanceReceivableFollowInfo_New != null)) {
                    this.tableV_BalanceReceivableFollowInfo_New.InitVars();
                }
            }
            this.tableT_Balance_ReceivableInfoFollow = ((T_Balance_ReceivableInfoFollowDataTable)(base.Tables["T_Balance_ReceivableInfoFollow"]));
            if ((initTable == true)) {
                if ((this.tableT_Balance_ReceivableInfoFollow != null)) {
                    this.tableT_Balance_ReceivableInfoFollow.InitVars();
                }
            }
        }
        
        /// <summary>
        /// Sets the dataset name, prefix, namespace, constraint enforcement and serialization mode.
        /// It then creates both typed tables, each of which builds its own columns in its
        /// constructor, and adds them to base.Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBalanceReceivableFollowInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBalanceReceivableFollowInfo.xsd";
            // With EnforceConstraints true, the unique constraint in each table's InitClass is
            // checked as rows are added or changed.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_BalanceReceivableFollowInfo_New = new V_BalanceReceivableFollowInfo_NewDataTable();
            // The field is assigned before the table is added, so the cached reference is valid at
            // once. SchemaChanged is not hooked yet at this point.
            base.Tables.Add(this.tableV_BalanceReceivableFollowInfo_New);
            this.tableT_Balance_ReceivableInfoFollow = new T_Balance_ReceivableInfoFollowDataTable();
            base.Tables.Add(this.tableT_Balance_ReceivableInfoFollow);
        }
        
        /// <summary>
        /// Found by component-model naming convention. Returning false keeps designer serialization
        /// from persisting the V_BalanceReceivableFollowInfo_New property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_BalanceReceivableFollowInfo_New() {
            return false;
        }
        
        /// <summary>
        /// Same convention for the T_Balance_ReceivableInfoFollow property, with the same false
        /// result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Balance_ReceivableInfoFollow() {
            return false;
        }
        
        /// <summary>
        /// Handles CollectionChanged for both Tables and Relations. Only Remove triggers a rebind,
        /// because a removed table must not stay cached. Add and Refresh leave the fields as they
        /// are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Supplies this dataset's XML schema type to XmlSerializer through
        /// XmlSchemaProviderAttribute. The type is a sequence holding a single xs:any in the
        /// dataset's namespace. The full dataset schema is added to xs unless a byte-identical one
        /// is already there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A throwaway instance provides both the namespace and the schema text.
            DataSetBalanceReceivableFollowInfo ds = new DataSetBalanceReceivableFollowInfo();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already has schemas for this target namespace, each one is written out and
            // compared byte by byte with this schema, so that the same schema is not added twice.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // s1 receives this dataset's schema bytes once. s2 is cleared and reused for
                    // each candidate schema in the loop.
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different lengths cannot match, so the byte loop runs only
                        // when the lengths are equal.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Reads both streams in step and stops at the end of s1 or at the
                            // first unequal byte pair. s1 standing at its length afterwards is
                            // taken as a match.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                // A match was found, so the type is returned without adding the
                                // schema again.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every exit, including the early return from
                    // inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No identical schema was found, or none exists yet for the namespace, so this schema
            // is added to the set.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///表示带有强类型的 DataRow 的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_BalanceReceivableFollowInfo_NewDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// RowID, decimal, index 0 in the AddRow value array. It disallows DBNull and is unique
            /// only together with Currency_Type_Name.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            /// <summary>
            /// CustName, string of at most 100 characters, index 1.
            /// </summary>
            private global::System.Data.DataColumn columnCustName;
            
            /// <summary>
            /// CustFinanceState, string of at most 50 characters, index 2.
            /// </summary>
            private global::System.Data.DataColumn columnCustFinanceState;
            
            /// <summary>
            /// TheirRange, DateTime, index 3.
            /// </summary>
            private global::System.Data.DataColumn columnTheirRange;
            
            /// <summary>
            /// MonthBalanceType, string of at most 50 characters, index 4.
            /// </summary>
            private global::System.Data.DataColumn columnMonthBalanceType;
            
            /// <summary>
            /// OperationArea, string of at most 50 characters, index 5.
            /// </summary>
            private global::System.Data.DataColumn columnOperationArea;
            
            /// <summary>
            /// SalesMan, string of at most 50 characters, index 6.
            /// </summary>
            private global::System.Data.DataColumn columnSalesMan;
            
            /// <summary>
            /// OperationType, string of at most 50 characters, index 7.
            /// </summary>
            private global::System.Data.DataColumn columnOperationType;
            
            /// <summary>
            /// OperationTypeCode, string with no MaxLength set in InitClass, index 8.
            /// </summary>
            private global::System.Data.DataColumn columnOperationTypeCode;
            
            /// <summary>
            /// SendDate, DateTime, index 9.
            /// </summary>
            private global::System.Data.DataColumn columnSendDate;
            
            /// <summary>
            /// ConfirmDate, DateTime, index 10.
            /// </summary>
            private global::System.Data.DataColumn columnConfirmDate;
            
            /// <summary>
            /// Weight, decimal, index 11.
            /// </summary>
            private global::System.Data.DataColumn columnWeight;
            
            /// <summary>
            /// AmountReceivable, decimal, index 12.
            /// </summary>
            private global::System.Data.DataColumn columnAmountReceivable;
            
            /// <summary>
            /// CurrencyType, string of at most 50 characters, index 13.
            /// </summary>
            private global::System.Data.DataColumn columnCurrencyType;
            
            /// <summary>
            /// InvoiceCode, string whose MaxLength is int.MaxValue, so it has no practical limit;
            /// index 14.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceCode;
            
            /// <summary>
            /// AmountReceivableRMB, decimal, index 15.
            /// </summary>
            private global::System.Data.DataColumn columnAmountReceivableRMB;
            
            /// <summary>
            /// BillingStaff, string of at most 50 characters, index 16.
            /// </summary>
            private global::System.Data.DataColumn columnBillingStaff;
            
            /// <summary>
            /// Remark, string with MaxLength int.MaxValue, index 17.
            /// </summary>
            private global::System.Data.DataColumn columnRemark;
            
            /// <summary>
            /// MarketFollowInfo, string with MaxLength int.MaxValue, index 18.
            /// </summary>
            private global::System.Data.DataColumn columnMarketFollowInfo;
            
            /// <summary>
            /// Recorder, string of at most 20 characters, index 19. It comes before IsCancel here;
            /// the other table has the two the other way round.
            /// </summary>
            private global::System.Data.DataColumn columnRecorder;
            
            /// <summary>
            /// IsCancel, string of at most 20 characters, index 20.
            /// </summary>
            private global::System.Data.DataColumn columnIsCancel;
            
            /// <summary>
            /// SalesManCode, string of at most 50 characters, index 21.
            /// </summary>
            private global::System.Data.DataColumn columnSalesManCode;
            
            /// <summary>
            /// RecordDate, DateTime, index 22.
            /// </summary>
            private global::System.Data.DataColumn columnRecordDate;
            
            /// <summary>
            /// Modifier, string of at most 20 characters, index 23.
            /// </summary>
            private global::System.Data.DataColumn columnModifier;
            
            /// <summary>
            /// ModifyDate, DateTime, index 24.
            /// </summary>
            private global::System.Data.DataColumn columnModifyDate;
            
            /// <summary>
            /// Cust_Code, string of at most 50 characters, index 25. The other table names this
            /// column CustCode.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Code;
            
            /// <summary>
            /// Currency_Type_Name, string of at most 50 characters, index 26. It is the second
            /// column of the unique pair with RowID.
            /// </summary>
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            /// <summary>
            /// MakeInvoiceCompany, string of at most 100 characters, index 27.
            /// </summary>
            private global::System.Data.DataColumn columnMakeInvoiceCompany;
            
            /// <summary>
            /// CheckState, string of at most 10 characters, index 28.
            /// </summary>
            private global::System.Data.DataColumn columnCheckState;
            
            /// <summary>
            /// IsProblemCust, string of at most 50 characters, index 29.
            /// </summary>
            private global::System.Data.DataColumn columnIsProblemCust;
            
            /// <summary>
            /// FollowInfo, string with MaxLength int.MaxValue, index 30.
            /// </summary>
            private global::System.Data.DataColumn columnFollowInfo;
            
            /// <summary>
            /// IsAllback, string of at most 50 characters, index 31.
            /// </summary>
            private global::System.Data.DataColumn columnIsAllback;
            
            /// <summary>
            /// GatheringDate, DateTime, index 32.
            /// </summary>
            private global::System.Data.DataColumn columnGatheringDate;
            
            /// <summary>
            /// ReceivedMoney, decimal, index 33. The other table has no column of this name.
            /// </summary>
            private global::System.Data.DataColumn columnReceivedMoney;
            
            /// <summary>
            /// CommissionDate, DateTime, index 34.
            /// </summary>
            private global::System.Data.DataColumn columnCommissionDate;
            
            /// <summary>
            /// IsCommission, string limited to a single character, index 35.
            /// </summary>
            private global::System.Data.DataColumn columnIsCommission;
            
            /// <summary>
            /// DeductScale, decimal, index 36.
            /// </summary>
            private global::System.Data.DataColumn columnDeductScale;
            
            /// <summary>
            /// FaPiaoLeiXing, string of at most 150 characters, index 37. It comes before
            /// FaPiaoTaiTou here, the reverse of the other table.
            /// </summary>
            private global::System.Data.DataColumn columnFaPiaoLeiXing;
            
            /// <summary>
            /// FaPiaoTaiTou, string of at most 150 characters, index 38.
            /// </summary>
            private global::System.Data.DataColumn columnFaPiaoTaiTou;
            
            /// <summary>
            /// MakeInvoceDate, DateTime, index 39.
            /// </summary>
            private global::System.Data.DataColumn columnMakeInvoceDate;
            
            /// <summary>
            /// OverdueLevel, string with no MaxLength set, index 40.
            /// </summary>
            private global::System.Data.DataColumn columnOverdueLevel;
            
            /// <summary>
            /// Selected, bool defaulting to false, index 41. It exists only in this table.
            /// </summary>
            private global::System.Data.DataColumn columnSelected;
            
            /// <summary>
            /// EndBillDay, int, index 42, the last column.
            /// </summary>
            private global::System.Data.DataColumn columnEndBillDay;
            
            /// <summary>
            /// Standalone constructor. It sets the name that the dataset's InitVars looks up, then
            /// builds the 43 columns and the unique constraint over RowID and Currency_Type_Name in
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfo_NewDataTable() {
                this.TableName = "V_BalanceReceivableFollowInfo_New";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table read from a schema, copying its name and table-level settings but no
            /// columns, which a later Merge supplies. The source table must belong to a DataSet,
            /// because its DataSet property is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BalanceReceivableFollowInfo_NewDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are set only when they differ from the
                // source's dataset, so values that match stay unset on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names rather than as objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Binary-deserialization constructor. The base restores columns and rows, and InitVars
            /// then binds the cached column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_BalanceReceivableFollowInfo_NewDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column object for RowID. The row accessors read it on every get and set, and it is
            /// null if InitVars found no column by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            /// <summary>
            /// Used by the CustName accessors and by IsCustNameNull and SetCustNameNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            /// <summary>
            /// Used by the CustFinanceState accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustFinanceStateColumn {
                get {
                    return this.columnCustFinanceState;
                }
            }
            
            /// <summary>
            /// Used by the TheirRange accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            /// <summary>
            /// Used by the MonthBalanceType accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthBalanceTypeColumn {
                get {
                    return this.columnMonthBalanceType;
                }
            }
            
            /// <summary>
            /// Used by the OperationArea accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            /// <summary>
            /// Used by the SalesMan accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesManColumn {
                get {
                    return this.columnSalesMan;
                }
            }
            
            /// <summary>
            /// Used by the OperationType accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            /// <summary>
            /// Used by the OperationTypeCode accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeCodeColumn {
                get {
                    return this.columnOperationTypeCode;
                }
            }
            
            /// <summary>
            /// Used by the SendDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDateColumn {
                get {
                    return this.columnSendDate;
                }
            }
            
            /// <summary>
            /// Used by the ConfirmDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfirmDateColumn {
                get {
                    return this.columnConfirmDate;
                }
            }
            
            /// <summary>
            /// Used by the Weight accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            /// <summary>
            /// Used by the AmountReceivable accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableColumn {
                get {
                    return this.columnAmountReceivable;
                }
            }
            
            /// <summary>
            /// Used by the CurrencyType accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            /// <summary>
            /// Used by the InvoiceCode accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            /// <summary>
            /// Used by the AmountReceivableRMB accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableRMBColumn {
                get {
                    return this.columnAmountReceivableRMB;
                }
            }
            
            /// <summary>
            /// Used by the BillingStaff accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingStaffColumn {
                get {
                    return this.columnBillingStaff;
                }
            }
            
            /// <summary>
            /// Used by the Remark accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            /// <summary>
            /// Used by the MarketFollowInfo accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketFollowInfoColumn {
                get {
                    return this.columnMarketFollowInfo;
                }
            }
            
            /// <summary>
            /// Used by the Recorder accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            /// <summary>
            /// Used by the IsCancel accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCancelColumn {
                get {
                    return this.columnIsCancel;
                }
            }
            
            /// <summary>
            /// Used by the SalesManCode accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesManCodeColumn {
                get {
                    return this.columnSalesManCode;
                }
            }
            
            /// <summary>
            /// Used by the RecordDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            /// <summary>
            /// Used by the Modifier accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            /// <summary>
            /// Used by the ModifyDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            /// <summary>
            /// Used by the Cust_Code accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            /// <summary>
            /// Used by the Currency_Type_Name accessors and their null helpers. The same column
            /// object is also the second member of Constraint1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            /// <summary>
            /// Used by the MakeInvoiceCompany accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoiceCompanyColumn {
                get {
                    return this.columnMakeInvoiceCompany;
                }
            }
            
            /// <summary>
            /// Used by the CheckState accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }
            
            /// <summary>
            /// Used by the IsProblemCust accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsProblemCustColumn {
                get {
                    return this.columnIsProblemCust;
                }
            }
            
            /// <summary>
            /// Used by the FollowInfo accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FollowInfoColumn {
                get {
                    return this.columnFollowInfo;
                }
            }
            
            /// <summary>
            /// Used by the IsAllback accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAllbackColumn {
                get {
                    return this.columnIsAllback;
                }
            }
            
            /// <summary>
            /// Used by the GatheringDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatheringDateColumn {
                get {
                    return this.columnGatheringDate;
                }
            }
            
            /// <summary>
            /// Used by the ReceivedMoney accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedMoneyColumn {
                get {
                    return this.columnReceivedMoney;
                }
            }
            
            /// <summary>
            /// Used by the CommissionDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommissionDateColumn {
                get {
                    return this.columnCommissionDate;
                }
            }
            
            /// <summary>
            /// Used by the IsCommission accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCommissionColumn {
                get {
                    return this.columnIsCommission;
                }
            }
            
            /// <summary>
            /// Used by the DeductScale accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductScaleColumn {
                get {
                    return this.columnDeductScale;
                }
            }
            
            /// <summary>
            /// Used by the FaPiaoLeiXing accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaPiaoLeiXingColumn {
                get {
                    return this.columnFaPiaoLeiXing;
                }
            }
            
            /// <summary>
            /// Used by the FaPiaoTaiTou accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaPiaoTaiTouColumn {
                get {
                    return this.columnFaPiaoTaiTou;
                }
            }
            
            /// <summary>
            /// Used by the MakeInvoceDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoceDateColumn {
                get {
                    return this.columnMakeInvoceDate;
                }
            }
            
            /// <summary>
            /// Used by the OverdueLevel accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverdueLevelColumn {
                get {
                    return this.columnOverdueLevel;
                }
            }
            
            /// <summary>
            /// Used by the Selected accessors and their null helpers. This column carries the false
            /// default set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            /// <summary>
            /// Used by the EndBillDay accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndBillDayColumn {
                get {
                    return this.columnEndBillDay;
                }
            }
            
            /// <summary>
            /// Number of entries in Rows. This includes rows marked Deleted that have not yet been
            /// accepted, so it can exceed the number of live rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access that casts Rows[index] to the typed row. An index outside 0 to
            /// Count minus 1 throws from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfo_NewRow this[int index] {
                get {
                    return ((V_BalanceReceivableFollowInfo_NewRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base handling, carrying the typed row and the
            /// action.
            /// </summary>
            public event V_BalanceReceivableFollowInfo_NewRowChangeEventHandler V_BalanceReceivableFollowInfo_NewRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after the base handling, once the change has been applied.
            /// </summary>
            public event V_BalanceReceivableFollowInfo_NewRowChangeEventHandler V_BalanceReceivableFollowInfo_NewRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            public event V_BalanceReceivableFollowInfo_NewRowChangeEventHandler V_BalanceReceivableFollowInfo_NewRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after a row is marked deleted. The row's current values may
            /// no longer be readable then.
            /// </summary>
            public event V_BalanceReceivableFollowInfo_NewRowChangeEventHandler V_BalanceReceivableFollowInfo_NewRowDeleted;
            
            /// <summary>
            /// Adds a typed row built beforehand, typically from
            /// NewV_BalanceReceivableFollowInfo_NewRow. Constraint checks run at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_BalanceReceivableFollowInfo_NewRow(V_BalanceReceivableFollowInfo_NewRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row, fills all 43 cells in column order from the arguments and adds it.
            /// Value-type parameters cannot carry DBNull, so clear such cells afterwards with the
            /// row's Set...Null methods. For example, a second row with the same RowID and
            /// Currency_Type_Name as an existing row is rejected by Constraint1 on Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfo_NewRow AddV_BalanceReceivableFollowInfo_NewRow(decimal RowID, string CustName, string CustFinanceState, System.DateTime TheirRange, string MonthBalanceType, string OperationArea, string SalesMan, string OperationType, string OperationTypeCode, System.DateTime SendDate, System.DateTime ConfirmDate, decimal Weight, decimal AmountReceivable, string CurrencyType, string InvoiceCode, decimal AmountReceivableRMB, string BillingStaff, string Remark, string MarketFollowInfo, string Recorder, string IsCancel, string SalesManCode, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Cust_Code, string Currency_Type_Name, string MakeInvoiceCompany, string CheckState, string IsProblemCust, string FollowInfo, string IsAllback, System.DateTime GatheringDate, decimal ReceivedMoney, System.DateTime CommissionDate, string IsCommission, decimal DeductScale, string FaPiaoLeiXing, string FaPiaoTaiTou, System.DateTime MakeInvoceDate, string OverdueLevel, bool Selected, int EndBillDay) {
                // NewRow goes through NewRowFromBuilder, so the cast to the typed row holds.
                V_BalanceReceivableFollowInfo_NewRow rowV_BalanceReceivableFollowInfo_NewRow = ((V_BalanceReceivableFollowInfo_NewRow)(this.NewRow()));
                // The order of this array must match the column order in InitClass, because
                // ItemArray assigns by position: index 0 is RowID and index 42 is EndBillDay.
                object[] columnValuesArray = new object[] {
                        RowID,
                        CustName,
                        CustFinanceState,
                        TheirRange,
                        MonthBalanceType,
                        OperationArea,
                        SalesMan,
                        OperationType,
                        OperationTypeCode,
                        SendDate,
                        ConfirmDate,
                        Weight,
                        AmountReceivable,
                        CurrencyType,
                        InvoiceCode,
                        AmountReceivableRMB,
                        BillingStaff,
                        Remark,
                        MarketFollowInfo,
                        Recorder,
                        IsCancel,
                        SalesManCode,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Cust_Code,
                        Currency_Type_Name,
                        MakeInvoiceCompany,
                        CheckState,
                        IsProblemCust,
                        FollowInfo,
                        IsAllback,
                        GatheringDate,
                        ReceivedMoney,
                        CommissionDate,
                        IsCommission,
                        DeductScale,
                        FaPiaoLeiXing,
                        FaPiaoTaiTou,
                        MakeInvoceDate,
                        OverdueLevel,
                        Selected,
                        EndBillDay};
                // Fills every cell by position while the row is still detached. Rows.Add then
                // attaches it and runs the constraint checks.
                rowV_BalanceReceivableFollowInfo_NewRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_BalanceReceivableFollowInfo_NewRow);
                return rowV_BalanceReceivableFollowInfo_NewRow;
            }
            
            /// <summary>
            /// Enumerates Rows, so foreach over the table yields objects that can be cast to the
            /// typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone yields a schema copy built through CreateInstance. InitVars then rebinds
            /// the copy's cached column fields by name to the columns it actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_BalanceReceivableFollowInfo_NewDataTable cln = ((V_BalanceReceivableFollowInfo_NewDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory the base class calls when it needs a new empty table of this type. It
            /// returns a table whose columns InitClass has already built.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_BalanceReceivableFollowInfo_NewDataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by name. A name not present yields null, and any
            /// row accessor or null helper that uses that field then fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustFinanceState = base.Columns["CustFinanceState"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnMonthBalanceType = base.Columns["MonthBalanceType"];
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnSalesMan = base.Columns["SalesMan"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOperationTypeCode = base.Columns["OperationTypeCode"];
                this.columnSendDate = base.Columns["SendDate"];
                this.columnConfirmDate = base.Columns["ConfirmDate"];
                this.columnWeight = base.Columns["Weight"];
                this.columnAmountReceivable = base.Columns["AmountReceivable"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnAmountReceivableRMB = base.Columns["AmountReceivableRMB"];
                this.columnBillingStaff = base.Columns["BillingStaff"];
                this.columnRemark = base.Columns["Remark"];
                this.columnMarketFollowInfo = base.Columns["MarketFollowInfo"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnIsCancel = base.Columns["IsCancel"];
                this.columnSalesManCode = base.Columns["SalesManCode"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnMakeInvoiceCompany = base.Columns["MakeInvoiceCompany"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnIsProblemCust = base.Columns["IsProblemCust"];
                this.columnFollowInfo = base.Columns["FollowInfo"];
                this.columnIsAllback = base.Columns["IsAllback"];
                this.columnGatheringDate = base.Columns["GatheringDate"];
                this.columnReceivedMoney = base.Columns["ReceivedMoney"];
                this.columnCommissionDate = base.Columns["CommissionDate"];
                this.columnIsCommission = base.Columns["IsCommission"];
                this.columnDeductScale = base.Columns["DeductScale"];
                this.columnFaPiaoLeiXing = base.Columns["FaPiaoLeiXing"];
                this.columnFaPiaoTaiTou = base.Columns["FaPiaoTaiTou"];
                this.columnMakeInvoceDate = base.Columns["MakeInvoceDate"];
                this.columnOverdueLevel = base.Columns["OverdueLevel"];
                this.columnSelected = base.Columns["Selected"];
                this.columnEndBillDay = base.Columns["EndBillDay"];
            }
            
            /// <summary>
            /// Creates the 43 columns in the order AddV_BalanceReceivableFollowInfo_NewRow expects,
            /// then the unique constraint, then the null, length and default rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnCustFinanceState = new global::System.Data.DataColumn("CustFinanceState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustFinanceState);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnMonthBalanceType = new global::System.Data.DataColumn("MonthBalanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthBalanceType);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnSalesMan = new global::System.Data.DataColumn("SalesMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesMan);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOperationTypeCode = new global::System.Data.DataColumn("OperationTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationTypeCode);
                this.columnSendDate = new global::System.Data.DataColumn("SendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDate);
                this.columnConfirmDate = new global::System.Data.DataColumn("ConfirmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmDate);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnAmountReceivable = new global::System.Data.DataColumn("AmountReceivable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnAmountReceivableRMB = new global::System.Data.DataColumn("AmountReceivableRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivableRMB);
                this.columnBillingStaff = new global::System.Data.DataColumn("BillingStaff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingStaff);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnMarketFollowInfo = new global::System.Data.DataColumn("MarketFollowInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarketFollowInfo);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnIsCancel = new global::System.Data.DataColumn("IsCancel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancel);
                this.columnSalesManCode = new global::System.Data.DataColumn("SalesManCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesManCode);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnMakeInvoiceCompany = new global::System.Data.DataColumn("MakeInvoiceCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoiceCompany);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnIsProblemCust = new global::System.Data.DataColumn("IsProblemCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsProblemCust);
                this.columnFollowInfo = new global::System.Data.DataColumn("FollowInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowInfo);
                this.columnIsAllback = new global::System.Data.DataColumn("IsAllback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAllback);
                this.columnGatheringDate = new global::System.Data.DataColumn("GatheringDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringDate);
                this.columnReceivedMoney = new global::System.Data.DataColumn("ReceivedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedMoney);
                this.columnCommissionDate = new global::System.Data.DataColumn("CommissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommissionDate);
                this.columnIsCommission = new global::System.Data.DataColumn("IsCommission", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCommission);
                this.columnDeductScale = new global::System.Data.DataColumn("DeductScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductScale);
                this.columnFaPiaoLeiXing = new global::System.Data.DataColumn("FaPiaoLeiXing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaPiaoLeiXing);
                this.columnFaPiaoTaiTou = new global::System.Data.DataColumn("FaPiaoTaiTou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaPiaoTaiTou);
                this.columnMakeInvoceDate = new global::System.Data.DataColumn("MakeInvoceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoceDate);
                this.columnOverdueLevel = new global::System.Data.DataColumn("OverdueLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverdueLevel);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnEndBillDay = new global::System.Data.DataColumn("EndBillDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndBillDay);
                // Constraint1 is unique over the pair and is not a primary key (false), so
                // Rows.Find has no key to use on this table. For example, rows with RowID 1 and
                // names A and B are both accepted, while a second row with 1 and A is not.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID,
                                this.columnCurrency_Type_Name}, false));
                // RowID must hold a value in every row. The typed
                // AddV_BalanceReceivableFollowInfo_NewRow always passes one.
                this.columnRowID.AllowDBNull = false;
                // MaxLength caps the string length of each column, and a longer value is rejected
                // when it is stored in the cell.
                this.columnCustName.MaxLength = 100;
                this.columnCustFinanceState.MaxLength = 50;
                this.columnMonthBalanceType.MaxLength = 50;
                this.columnOperationArea.MaxLength = 50;
                this.columnSalesMan.MaxLength = 50;
                this.columnOperationType.MaxLength = 50;
                this.columnCurrencyType.MaxLength = 50;
                // 2147483647 is int.MaxValue, which leaves InvoiceCode effectively unlimited;
                // Remark, MarketFollowInfo and FollowInfo get the same value.
                this.columnInvoiceCode.MaxLength = 2147483647;
                this.columnBillingStaff.MaxLength = 50;
                this.columnRemark.MaxLength = 2147483647;
                this.columnMarketFollowInfo.MaxLength = 2147483647;
                this.columnRecorder.MaxLength = 20;
                this.columnIsCancel.MaxLength = 20;
                this.columnSalesManCode.MaxLength = 50;
                this.columnModifier.MaxLength = 20;
                this.columnCust_Code.MaxLength = 50;
                this.columnCurrency_Type_Name.MaxLength = 50;
                this.columnMakeInvoiceCompany.MaxLength = 100;
                this.columnCheckState.MaxLength = 10;
                this.columnIsProblemCust.MaxLength = 50;
                this.columnFollowInfo.MaxLength = 2147483647;
                this.columnIsAllback.MaxLength = 50;
                // IsCommission accepts at most one character.
                this.columnIsCommission.MaxLength = 1;
                this.columnFaPiaoLeiXing.MaxLength = 150;
                this.columnFaPiaoTaiTou.MaxLength = 150;
                // New rows start with Selected false rather than DBNull, so the Selected getter
                // works on a fresh row that has not been set. Every other column starts as DBNull.
                this.columnSelected.DefaultValue = false;
            }
            
            /// <summary>
            /// Returns a detached typed row holding column defaults. It joins the table only
            /// through AddV_BalanceReceivableFollowInfo_NewRow(row).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfo_NewRow NewV_BalanceReceivableFollowInfo_NewRow() {
                return ((V_BalanceReceivableFollowInfo_NewRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Base-class row factory used by NewRow and when rows are loaded, so every row in this
            /// table is a V_BalanceReceivableFollowInfo_NewRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_BalanceReceivableFollowInfo_NewRow(builder);
            }
            
            /// <summary>
            /// Tells the base class which row type this table holds, for building typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_BalanceReceivableFollowInfo_NewRow);
            }
            
            /// <summary>
            /// Runs the base handling first, so untyped RowChanged subscribers hear of the change
            /// before typed ones. The typed event is raised only when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_BalanceReceivableFollowInfo_NewRowChanged != null)) {
                    this.V_BalanceReceivableFollowInfo_NewRowChanged(this, new V_BalanceReceivableFollowInfo_NewRowChangeEvent(((V_BalanceReceivableFollowInfo_NewRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base handling first, then raises the typed RowChanging with the row cast to
            /// its typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_BalanceReceivableFollowInfo_NewRowChanging != null)) {
                    this.V_BalanceReceivableFollowInfo_NewRowChanging(this, new V_BalanceReceivableFollowInfo_NewRowChangeEvent(((V_BalanceReceivableFollowInfo_NewRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base handling first, then raises the typed RowDeleted when anyone
            /// subscribes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_BalanceReceivableFollowInfo_NewRowDeleted != null)) {
                    this.V_BalanceReceivableFollowInfo_NewRowDeleted(this, new V_BalanceReceivableFollowInfo_NewRowChangeEvent(((V_BalanceReceivableFollowInfo_NewRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base handling first, then raises the typed RowDeleting before the row is
            /// marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_BalanceReceivableFollowInfo_NewRowDeleting != null)) {
                    this.V_BalanceReceivableFollowInfo_NewRowDeleting(this, new V_BalanceReceivableFollowInfo_NewRowChangeEvent(((V_BalanceReceivableFollowInfo_NewRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows at once, unlike DataRow.Delete, which only marks it as
            /// deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_BalanceReceivableFollowInfo_NewRow(V_BalanceReceivableFollowInfo_NewRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema type used when this table is serialized on its own by XmlSerializer. It
            /// allows any content from the XML Schema namespace (0 or more times), followed by
            /// required diffgram content, plus fixed namespace and tableTypeName attributes. The
            /// dataset schema is added to xs unless a byte-identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole dataset is built here only to read its namespace and its schema.
                DataSetBalanceReceivableFollowInfo ds = new DataSetBalanceReceivableFollowInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard admits the inline schema, zero or more times, and is
                // validated laxly.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard is required once and admits the diffgram body that carries
                // the rows.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the dataset namespace set in InitClass.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // tableTypeName is fixed to this class's name.
                attribute2.FixedValue = "V_BalanceReceivableFollowInfo_NewDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Same duplicate check as GetTypedDataSetSchema: each schema already in xs for
                // this namespace is written out and compared byte by byte with this one.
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
                                // Advances both streams together until s1 ends or a byte differs.
                                // s1 at its end afterwards counts as identical.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // Identical schema already present, so the type is returned
                                    // without adding anything.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every exit path, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Added only when no identical schema was found for this namespace.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型的 DataRow 的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_ReceivableInfoFollowDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// RowID, decimal, index 0. It is the primary key: auto-incremented, read-only after a
            /// row is added, unique and never DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            /// <summary>
            /// CustName, string of at most 100 characters, index 1.
            /// </summary>
            private global::System.Data.DataColumn columnCustName;
            
            /// <summary>
            /// CustFinanceState, string of at most 50 characters, index 2.
            /// </summary>
            private global::System.Data.DataColumn columnCustFinanceState;
            
            /// <summary>
            /// TheirRange, DateTime, index 3.
            /// </summary>
            private global::System.Data.DataColumn columnTheirRange;
            
            /// <summary>
            /// MonthBalanceType, string of at most 50 characters, index 4.
            /// </summary>
            private global::System.Data.DataColumn columnMonthBalanceType;
            
            /// <summary>
            /// OperationArea, string of at most 50 characters, index 5.
            /// </summary>
            private global::System.Data.DataColumn columnOperationArea;
            
            /// <summary>
            /// SalesMan, string of at most 50 characters, index 6.
            /// </summary>
            private global::System.Data.DataColumn columnSalesMan;
            
            /// <summary>
            /// OperationType, string of at most 50 characters, index 7.
            /// </summary>
            private global::System.Data.DataColumn columnOperationType;
            
            /// <summary>
            /// OperationTypeCode, string with no MaxLength set, index 8.
            /// </summary>
            private global::System.Data.DataColumn columnOperationTypeCode;
            
            /// <summary>
            /// SendDate, DateTime, index 9.
            /// </summary>
            private global::System.Data.DataColumn columnSendDate;
            
            /// <summary>
            /// ConfirmDate, DateTime, index 10.
            /// </summary>
            private global::System.Data.DataColumn columnConfirmDate;
            
            /// <summary>
            /// Weight, decimal, index 11.
            /// </summary>
            private global::System.Data.DataColumn columnWeight;
            
            /// <summary>
            /// AmountReceivable, decimal, index 12.
            /// </summary>
            private global::System.Data.DataColumn columnAmountReceivable;
            
            /// <summary>
            /// CurrencyType, string of at most 50 characters, index 13.
            /// </summary>
            private global::System.Data.DataColumn columnCurrencyType;
            
            /// <summary>
            /// InvoiceCode, string with MaxLength int.MaxValue, index 14.
            /// </summary>
            private global::System.Data.DataColumn columnInvoiceCode;
            
            /// <summary>
            /// AmountReceivableRMB, decimal, index 15.
            /// </summary>
            private global::System.Data.DataColumn columnAmountReceivableRMB;
            
            /// <summary>
            /// BillingStaff, string of at most 50 characters, index 16.
            /// </summary>
            private global::System.Data.DataColumn columnBillingStaff;
            
            /// <summary>
            /// Remark, string with MaxLength int.MaxValue, index 17.
            /// </summary>
            private global::System.Data.DataColumn columnRemark;
            
            /// <summary>
            /// MarketFollowInfo, string with MaxLength int.MaxValue, index 18.
            /// </summary>
            private global::System.Data.DataColumn columnMarketFollowInfo;
            
            /// <summary>
            /// IsCancel, string of at most 20 characters, index 19. It precedes Recorder here, the
            /// reverse of the view-shaped table, so positional copies between the two tables
            /// misalign.
            /// </summary>
            private global::System.Data.DataColumn columnIsCancel;
            
            /// <summary>
            /// Recorder, string of at most 20 characters, index 20.
            /// </summary>
            private global::System.Data.DataColumn columnRecorder;
            
            /// <summary>
            /// RecordDate, DateTime, index 21.
            /// </summary>
            private global::System.Data.DataColumn columnRecordDate;
            
            /// <summary>
            /// Modifier, string of at most 20 characters, index 22.
            /// </summary>
            private global::System.Data.DataColumn columnModifier;
            
            /// <summary>
            /// ModifyDate, DateTime, index 23.
            /// </summary>
            private global::System.Data.DataColumn columnModifyDate;
            
            /// <summary>
            /// Sys_Company_Code, string of at most 20 characters, index 24. It exists only in this
            /// table.
            /// </summary>
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            /// <summary>
            /// Operation_Company_Code, string of at most 20 characters, index 25. It exists only in
            /// this table.
            /// </summary>
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            /// <summary>
            /// SalesManCode, string of at most 50 characters, index 26.
            /// </summary>
            private global::System.Data.DataColumn columnSalesManCode;
            
            /// <summary>
            /// CustCode, string of at most 50 characters, index 27. The view-shaped table calls it
            /// Cust_Code.
            /// </summary>
            private global::System.Data.DataColumn columnCustCode;
            
            /// <summary>
            /// MakeInvoiceCompany, string of at most 100 characters, index 28.
            /// </summary>
            private global::System.Data.DataColumn columnMakeInvoiceCompany;
            
            /// <summary>
            /// CheckState, string of at most 10 characters, index 29.
            /// </summary>
            private global::System.Data.DataColumn columnCheckState;
            
            /// <summary>
            /// FollowInfo, string with MaxLength int.MaxValue, index 30.
            /// </summary>
            private global::System.Data.DataColumn columnFollowInfo;
            
            /// <summary>
            /// GatheringDate, DateTime, index 31. It comes before IsAllback and IsProblemCust here,
            /// unlike the view-shaped table.
            /// </summary>
            private global::System.Data.DataColumn columnGatheringDate;
            
            /// <summary>
            /// IsAllback, string of at most 50 characters, index 32.
            /// </summary>
            private global::System.Data.DataColumn columnIsAllback;
            
            /// <summary>
            /// IsProblemCust, string of at most 50 characters, index 33.
            /// </summary>
            private global::System.Data.DataColumn columnIsProblemCust;
            
            /// <summary>
            /// SumMoney, decimal, index 34. It exists only in this table.
            /// </summary>
            private global::System.Data.DataColumn columnSumMoney;
            
            /// <summary>
            /// CommissionDate, DateTime, index 35.
            /// </summary>
            private global::System.Data.DataColumn columnCommissionDate;
            
            /// <summary>
            /// IsCommission, string limited to a single character, index 36.
            /// </summary>
            private global::System.Data.DataColumn columnIsCommission;
            
            /// <summary>
            /// DeductScale, decimal, index 37.
            /// </summary>
            private global::System.Data.DataColumn columnDeductScale;
            
            /// <summary>
            /// FaPiaoTaiTou, string of at most 150 characters, index 38.
            /// </summary>
            private global::System.Data.DataColumn columnFaPiaoTaiTou;
            
            /// <summary>
            /// FaPiaoLeiXing, string of at most 150 characters, index 39.
            /// </summary>
            private global::System.Data.DataColumn columnFaPiaoLeiXing;
            
            /// <summary>
            /// ReceivInvoiceDate, DateTime, index 40.
            /// </summary>
            private global::System.Data.DataColumn columnReceivInvoiceDate;
            
            /// <summary>
            /// ReceivBillDate, DateTime, index 41.
            /// </summary>
            private global::System.Data.DataColumn columnReceivBillDate;
            
            /// <summary>
            /// BusinessArea, string of at most 20 characters, index 42.
            /// </summary>
            private global::System.Data.DataColumn columnBusinessArea;
            
            /// <summary>
            /// HedgeMoney, decimal, index 43.
            /// </summary>
            private global::System.Data.DataColumn columnHedgeMoney;
            
            /// <summary>
            /// IsAuditing, string of at most 2 characters, index 44.
            /// </summary>
            private global::System.Data.DataColumn columnIsAuditing;
            
            /// <summary>
            /// Auditer, string of at most 20 characters, index 45.
            /// </summary>
            private global::System.Data.DataColumn columnAuditer;
            
            /// <summary>
            /// AuditDate, DateTime, index 46.
            /// </summary>
            private global::System.Data.DataColumn columnAuditDate;
            
            /// <summary>
            /// MakeInvoceDate, DateTime, index 47.
            /// </summary>
            private global::System.Data.DataColumn columnMakeInvoceDate;
            
            /// <summary>
            /// OverdueLevel, string with no MaxLength set, index 48.
            /// </summary>
            private global::System.Data.DataColumn columnOverdueLevel;
            
            /// <summary>
            /// EndBillDay, int, index 49, the last of the 50 columns.
            /// </summary>
            private global::System.Data.DataColumn columnEndBillDay;
            
            /// <summary>
            /// Standalone constructor. It sets the table name looked up by the dataset, then
            /// InitClass builds the 50 columns and the primary key on RowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_ReceivableInfoFollowDataTable() {
                this.TableName = "T_Balance_ReceivableInfoFollow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table taken from a schema, copying its name, prefix and capacity but no
            /// columns, which a later Merge adds. The source must belong to a DataSet, since its
            /// DataSet property is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_ReceivableInfoFollowDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale (compared by name) and namespace are copied only when
                // they differ from the source's dataset settings.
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
            /// Binary-deserialization constructor. After the base restores the table, InitVars
            /// binds the cached column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_Balance_ReceivableInfoFollowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Column object for RowID, which is also the primary key that FindByRowID searches
            /// through Rows.Find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            /// <summary>
            /// Used by the CustName accessors and their null helpers. It is null if InitVars found
            /// no such column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            /// <summary>
            /// Used by the CustFinanceState accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustFinanceStateColumn {
                get {
                    return this.columnCustFinanceState;
                }
            }
            
            /// <summary>
            /// Used by the TheirRange accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            /// <summary>
            /// Used by the MonthBalanceType accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthBalanceTypeColumn {
                get {
                    return this.columnMonthBalanceType;
                }
            }
            
            /// <summary>
            /// Used by the OperationArea accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            /// <summary>
            /// Used by the SalesMan accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesManColumn {
                get {
                    return this.columnSalesMan;
                }
            }
            
            /// <summary>
            /// Used by the OperationType accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            /// <summary>
            /// Used by the OperationTypeCode accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeCodeColumn {
                get {
                    return this.columnOperationTypeCode;
                }
            }
            
            /// <summary>
            /// Used by the SendDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDateColumn {
                get {
                    return this.columnSendDate;
                }
            }
            
            /// <summary>
            /// Used by the ConfirmDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfirmDateColumn {
                get {
                    return this.columnConfirmDate;
                }
            }
            
            /// <summary>
            /// Used by the Weight accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            /// <summary>
            /// Used by the AmountReceivable accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableColumn {
                get {
                    return this.columnAmountReceivable;
                }
            }
            
            /// <summary>
            /// Used by the CurrencyType accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            /// <summary>
            /// Used by the InvoiceCode accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            /// <summary>
            /// Used by the AmountReceivableRMB accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableRMBColumn {
                get {
                    return this.columnAmountReceivableRMB;
                }
            }
            
            /// <summary>
            /// Used by the BillingStaff accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingStaffColumn {
                get {
                    return this.columnBillingStaff;
                }
            }
            
            /// <summary>
            /// Used by the Remark accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            /// <summary>
            /// Used by the MarketFollowInfo accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketFollowInfoColumn {
                get {
                    return this.columnMarketFollowInfo;
                }
            }
            
            /// <summary>
            /// Used by the IsCancel accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCancelColumn {
                get {
                    return this.columnIsCancel;
                }
            }
            
            /// <summary>
            /// Used by the Recorder accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            /// <summary>
            /// Used by the RecordDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            /// <summary>
            /// Used by the Modifier accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            /// <summary>
            /// Used by the ModifyDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            /// <summary>
            /// Used by the Sys_Company_Code accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            /// <summary>
            /// Used by the Operation_Company_Code accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            /// <summary>
            /// Used by the SalesManCode accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesManCodeColumn {
                get {
                    return this.columnSalesManCode;
                }
            }
            
            /// <summary>
            /// Used by the CustCode accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            /// <summary>
            /// Used by the MakeInvoiceCompany accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoiceCompanyColumn {
                get {
                    return this.columnMakeInvoiceCompany;
                }
            }
            
            /// <summary>
            /// Used by the CheckState accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }
            
            /// <summary>
            /// Used by the FollowInfo accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FollowInfoColumn {
                get {
                    return this.columnFollowInfo;
                }
            }
            
            /// <summary>
            /// Used by the GatheringDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatheringDateColumn {
                get {
                    return this.columnGatheringDate;
                }
            }
            
            /// <summary>
            /// Used by the IsAllback accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAllbackColumn {
                get {
                    return this.columnIsAllback;
                }
            }
            
            /// <summary>
            /// Used by the IsProblemCust accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsProblemCustColumn {
                get {
                    return this.columnIsProblemCust;
                }
            }
            
            /// <summary>
            /// Used by the SumMoney accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumMoneyColumn {
                get {
                    return this.columnSumMoney;
                }
            }
            
            /// <summary>
            /// Used by the CommissionDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommissionDateColumn {
                get {
                    return this.columnCommissionDate;
                }
            }
            
            /// <summary>
            /// Used by the IsCommission accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCommissionColumn {
                get {
                    return this.columnIsCommission;
                }
            }
            
            /// <summary>
            /// Used by the DeductScale accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductScaleColumn {
                get {
                    return this.columnDeductScale;
                }
            }
            
            /// <summary>
            /// Used by the FaPiaoTaiTou accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaPiaoTaiTouColumn {
                get {
                    return this.columnFaPiaoTaiTou;
                }
            }
            
            /// <summary>
            /// Used by the FaPiaoLeiXing accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaPiaoLeiXingColumn {
                get {
                    return this.columnFaPiaoLeiXing;
                }
            }
            
            /// <summary>
            /// Used by the ReceivInvoiceDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivInvoiceDateColumn {
                get {
                    return this.columnReceivInvoiceDate;
                }
            }
            
            /// <summary>
            /// Used by the ReceivBillDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivBillDateColumn {
                get {
                    return this.columnReceivBillDate;
                }
            }
            
            /// <summary>
            /// Used by the BusinessArea accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessAreaColumn {
                get {
                    return this.columnBusinessArea;
                }
            }
            
            /// <summary>
            /// Used by the HedgeMoney accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HedgeMoneyColumn {
                get {
                    return this.columnHedgeMoney;
                }
            }
            
            /// <summary>
            /// Used by the IsAuditing accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            /// <summary>
            /// Used by the Auditer accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditerColumn {
                get {
                    return this.columnAuditer;
                }
            }
            
            /// <summary>
            /// Used by the AuditDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditDateColumn {
                get {
                    return this.columnAuditDate;
                }
            }
            
            /// <summary>
            /// Used by the MakeInvoceDate accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MakeInvoceDateColumn {
                get {
                    return this.columnMakeInvoceDate;
                }
            }
            
            /// <summary>
            /// Used by the OverdueLevel accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverdueLevelColumn {
                get {
                    return this.columnOverdueLevel;
                }
            }
            
            /// <summary>
            /// Used by the EndBillDay accessors and their null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndBillDayColumn {
                get {
                    return this.columnEndBillDay;
                }
            }
            
            /// <summary>
            /// Number of entries in Rows, counting rows that are marked Deleted but not yet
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
            /// Casts Rows[index] to the typed row. An out-of-range index throws from the Rows
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_ReceivableInfoFollowRow this[int index] {
                get {
                    return ((T_Balance_ReceivableInfoFollowRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base handling, with the typed row and action.
            /// </summary>
            public event T_Balance_ReceivableInfoFollowRowChangeEventHandler T_Balance_ReceivableInfoFollowRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once a change has been applied.
            /// </summary>
            public event T_Balance_ReceivableInfoFollowRowChangeEventHandler T_Balance_ReceivableInfoFollowRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            public event T_Balance_ReceivableInfoFollowRowChangeEventHandler T_Balance_ReceivableInfoFollowRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after a row is marked deleted.
            /// </summary>
            public event T_Balance_ReceivableInfoFollowRowChangeEventHandler T_Balance_ReceivableInfoFollowRowDeleted;
            
            /// <summary>
            /// Adds a prepared typed row. Its RowID comes from auto-increment, and Constraint1 is
            /// checked at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_Balance_ReceivableInfoFollowRow(T_Balance_ReceivableInfoFollowRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates and adds a row from 49 values. RowID has no parameter; null is passed at
            /// index 0 and the value is left to AutoIncrement. For example, on a table that has
            /// handed out no ids yet, three calls produce RowID -1, -2 and -3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_ReceivableInfoFollowRow AddT_Balance_ReceivableInfoFollowRow(string CustName, string CustFinanceState, System.DateTime TheirRange, string MonthBalanceType, string OperationArea, string SalesMan, string OperationType, string OperationTypeCode, System.DateTime SendDate, System.DateTime ConfirmDate, decimal Weight, decimal AmountReceivable, string CurrencyType, string InvoiceCode, decimal AmountReceivableRMB, string BillingStaff, string Remark, string MarketFollowInfo, string IsCancel, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Sys_Company_Code, string Operation_Company_Code, string SalesManCode, string CustCode, string MakeInvoiceCompany, string CheckState, string FollowInfo, System.DateTime GatheringDate, string IsAllback, string IsProblemCust, decimal SumMoney, System.DateTime CommissionDate, string IsCommission, decimal DeductScale, string FaPiaoTaiTou, string FaPiaoLeiXing, System.DateTime ReceivInvoiceDate, System.DateTime ReceivBillDate, string BusinessArea, decimal HedgeMoney, string IsAuditing, string Auditer, System.DateTime AuditDate, System.DateTime MakeInvoceDate, string OverdueLevel, int EndBillDay) {
                // NewRow runs through NewRowFromBuilder, so this cast holds.
                T_Balance_ReceivableInfoFollowRow rowT_Balance_ReceivableInfoFollowRow = ((T_Balance_ReceivableInfoFollowRow)(this.NewRow()));
                // The order must match InitClass, since ItemArray assigns by position. A null
                // entry keeps the column's auto-increment value instead of overwriting it, which
                // is how RowID at index 0 gets filled.
                object[] columnValuesArray = new object[] {
                        null,
                        CustName,
                        CustFinanceState,
                        TheirRange,
                        MonthBalanceType,
                        OperationArea,
                        SalesMan,
                        OperationType,
                        OperationTypeCode,
                        SendDate,
                        ConfirmDate,
                        Weight,
                        AmountReceivable,
                        CurrencyType,
                        InvoiceCode,
                        AmountReceivableRMB,
                        BillingStaff,
                        Remark,
                        MarketFollowInfo,
                        IsCancel,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Sys_Company_Code,
                        Operation_Company_Code,
                        SalesManCode,
                        CustCode,
                        MakeInvoiceCompany,
                        CheckState,
                        FollowInfo,
                        GatheringDate,
                        IsAllback,
                        IsProblemCust,
                        SumMoney,
                        CommissionDate,
                        IsCommission,
                        DeductScale,
                        FaPiaoTaiTou,
                        FaPiaoLeiXing,
                        ReceivInvoiceDate,
                        ReceivBillDate,
                        BusinessArea,
                        HedgeMoney,
                        IsAuditing,
                        Auditer,
                        AuditDate,
                        MakeInvoceDate,
                        OverdueLevel,
                        EndBillDay};
                // Cells are filled while the row is detached. Rows.Add then checks the primary
                // key.
                rowT_Balance_ReceivableInfoFollowRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_ReceivableInfoFollowRow);
                return rowT_Balance_ReceivableInfoFollowRow;
            }
            
            /// <summary>
            /// Looks up a row through the primary key that Constraint1 sets and returns null when
            /// no row has that RowID. For example, after three AddT_Balance_ReceivableInfoFollowRow
            /// calls on a fresh table, FindByRowID(-2) returns the second row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_ReceivableInfoFollowRow FindByRowID(decimal RowID) {
                return ((T_Balance_ReceivableInfoFollowRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            /// <summary>
            /// Enumerates Rows; each item can be cast to T_Balance_ReceivableInfoFollowRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// After base.Clone builds the copy through CreateInstance, InitVars rebinds the copy's
            /// column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_Balance_ReceivableInfoFollowDataTable cln = ((T_Balance_ReceivableInfoFollowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory the base class uses for new empty tables of this type. The result already
            /// has its columns and key from InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_Balance_ReceivableInfoFollowDataTable();
            }
            
            /// <summary>
            /// Rebinds all 50 cached column fields by name. Any name missing from base.Columns
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustFinanceState = base.Columns["CustFinanceState"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnMonthBalanceType = base.Columns["MonthBalanceType"];
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnSalesMan = base.Columns["SalesMan"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOperationTypeCode = base.Columns["OperationTypeCode"];
                this.columnSendDate = base.Columns["SendDate"];
                this.columnConfirmDate = base.Columns["ConfirmDate"];
                this.columnWeight = base.Columns["Weight"];
                this.columnAmountReceivable = base.Columns["AmountReceivable"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnAmountReceivableRMB = base.Columns["AmountReceivableRMB"];
                this.columnBillingStaff = base.Columns["BillingStaff"];
                this.columnRemark = base.Columns["Remark"];
                this.columnMarketFollowInfo = base.Columns["MarketFollowInfo"];
                this.columnIsCancel = base.Columns["IsCancel"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSalesManCode = base.Columns["SalesManCode"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnMakeInvoiceCompany = base.Columns["MakeInvoiceCompany"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnFollowInfo = base.Columns["FollowInfo"];
                this.columnGatheringDate = base.Columns["GatheringDate"];
                this.columnIsAllback = base.Columns["IsAllback"];
                this.columnIsProblemCust = base.Columns["IsProblemCust"];
                this.columnSumMoney = base.Columns["SumMoney"];
                this.columnCommissionDate = base.Columns["CommissionDate"];
                this.columnIsCommission = base.Columns["IsCommission"];
                this.columnDeductScale = base.Columns["DeductScale"];
                this.columnFaPiaoTaiTou = base.Columns["FaPiaoTaiTou"];
                this.columnFaPiaoLeiXing = base.Columns["FaPiaoLeiXing"];
                this.columnReceivInvoiceDate = base.Columns["ReceivInvoiceDate"];
                this.columnReceivBillDate = base.Columns["ReceivBillDate"];
                this.columnBusinessArea = base.Columns["BusinessArea"];
                this.columnHedgeMoney = base.Columns["HedgeMoney"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditer = base.Columns["Auditer"];
                this.columnAuditDate = base.Columns["AuditDate"];
                this.columnMakeInvoceDate = base.Columns["MakeInvoceDate"];
                this.columnOverdueLevel = base.Columns["OverdueLevel"];
                this.columnEndBillDay = base.Columns["EndBillDay"];
            }
            
            /// <summary>
            /// Creates the 50 columns in the order the AddRow method expects. It then makes RowID
            /// an auto-incremented primary key and sets the string length caps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnCustFinanceState = new global::System.Data.DataColumn("CustFinanceState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustFinanceState);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnMonthBalanceType = new global::System.Data.DataColumn("MonthBalanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthBalanceType);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnSalesMan = new global::System.Data.DataColumn("SalesMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesMan);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOperationTypeCode = new global::System.Data.DataColumn("OperationTypeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationTypeCode);
                this.columnSendDate = new global::System.Data.DataColumn("SendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDate);
                this.columnConfirmDate = new global::System.Data.DataColumn("ConfirmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmDate);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnAmountReceivable = new global::System.Data.DataColumn("AmountReceivable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnAmountReceivableRMB = new global::System.Data.DataColumn("AmountReceivableRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivableRMB);
                this.columnBillingStaff = new global::System.Data.DataColumn("BillingStaff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingStaff);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnMarketFollowInfo = new global::System.Data.DataColumn("MarketFollowInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarketFollowInfo);
                this.columnIsCancel = new global::System.Data.DataColumn("IsCancel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancel);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSalesManCode = new global::System.Data.DataColumn("SalesManCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesManCode);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnMakeInvoiceCompany = new global::System.Data.DataColumn("MakeInvoiceCompany", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoiceCompany);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnFollowInfo = new global::System.Data.DataColumn("FollowInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowInfo);
                this.columnGatheringDate = new global::System.Data.DataColumn("GatheringDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringDate);
                this.columnIsAllback = new global::System.Data.DataColumn("IsAllback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAllback);
                this.columnIsProblemCust = new global::System.Data.DataColumn("IsProblemCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsProblemCust);
                this.columnSumMoney = new global::System.Data.DataColumn("SumMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumMoney);
                this.columnCommissionDate = new global::System.Data.DataColumn("CommissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommissionDate);
                this.columnIsCommission = new global::System.Data.DataColumn("IsCommission", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCommission);
                this.columnDeductScale = new global::System.Data.DataColumn("DeductScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductScale);
                this.columnFaPiaoTaiTou = new global::System.Data.DataColumn("FaPiaoTaiTou", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaPiaoTaiTou);
                this.columnFaPiaoLeiXing = new global::System.Data.DataColumn("FaPiaoLeiXing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaPiaoLeiXing);
                this.columnReceivInvoiceDate = new global::System.Data.DataColumn("ReceivInvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivInvoiceDate);
                this.columnReceivBillDate = new global::System.Data.DataColumn("ReceivBillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivBillDate);
                this.columnBusinessArea = new global::System.Data.DataColumn("BusinessArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessArea);
                this.columnHedgeMoney = new global::System.Data.DataColumn("HedgeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHedgeMoney);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditer = new global::System.Data.DataColumn("Auditer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditer);
                this.columnAuditDate = new global::System.Data.DataColumn("AuditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditDate);
                this.columnMakeInvoceDate = new global::System.Data.DataColumn("MakeInvoceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeInvoceDate);
                this.columnOverdueLevel = new global::System.Data.DataColumn("OverdueLevel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverdueLevel);
                this.columnEndBillDay = new global::System.Data.DataColumn("EndBillDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndBillDay);
                // Constraint1 is the primary key (true) over RowID alone. FindByRowID relies on it
                // through Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRowID}, true));
                // Seed -1 with step -1 hands out -1, -2, -3 and so on to new rows, so locally
                // created ids are negative.
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                // AllowDBNull false and Unique true state the key rule at column level. ReadOnly
                // blocks changes to RowID once a row has been added to the table, so the RowID
                // setter only works on detached rows.
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnRowID.Unique = true;
                this.columnCustName.MaxLength = 100;
                this.columnCustFinanceState.MaxLength = 50;
                this.columnMonthBalanceType.MaxLength = 50;
                this.columnOperationArea.MaxLength = 50;
                this.columnSalesMan.MaxLength = 50;
                this.columnOperationType.MaxLength = 50;
                this.columnCurrencyType.MaxLength = 50;
                // int.MaxValue leaves InvoiceCode effectively unlimited; Remark, MarketFollowInfo
                // and FollowInfo get the same value.
                this.columnInvoiceCode.MaxLength = 2147483647;
                this.columnBillingStaff.MaxLength = 50;
                this.columnRemark.MaxLength = 2147483647;
                this.columnMarketFollowInfo.MaxLength = 2147483647;
                this.columnIsCancel.MaxLength = 20;
                this.columnRecorder.MaxLength = 20;
                this.columnModifier.MaxLength = 20;
                // Sys_Company_Code and Operation_Company_Code are capped at 20 characters each.
                this.columnSys_Company_Code.MaxLength = 20;
                this.columnOperation_Company_Code.MaxLength = 20;
                this.columnSalesManCode.MaxLength = 50;
                this.columnCustCode.MaxLength = 50;
                this.columnMakeInvoiceCompany.MaxLength = 100;
                this.columnCheckState.MaxLength = 10;
                this.columnFollowInfo.MaxLength = 2147483647;
                this.columnIsAllback.MaxLength = 50;
                this.columnIsProblemCust.MaxLength = 50;
                // IsCommission accepts at most one character.
                this.columnIsCommission.MaxLength = 1;
                this.columnFaPiaoTaiTou.MaxLength = 150;
                this.columnFaPiaoLeiXing.MaxLength = 150;
                this.columnBusinessArea.MaxLength = 20;
                // IsAuditing accepts at most two characters, and Auditer and BusinessArea take at
                // most 20.
                this.columnIsAuditing.MaxLength = 2;
                this.columnAuditer.MaxLength = 20;
            }
            
            /// <summary>
            /// Returns a detached typed row. It already holds an auto-increment RowID and has
            /// DBNull in every other column until values are set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_ReceivableInfoFollowRow NewT_Balance_ReceivableInfoFollowRow() {
                return ((T_Balance_ReceivableInfoFollowRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Row factory behind NewRow and row loading, so every row here is a
            /// T_Balance_ReceivableInfoFollowRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_Balance_ReceivableInfoFollowRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base for building typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_Balance_ReceivableInfoFollowRow);
            }
            
            /// <summary>
            /// Runs the base handling first, then raises the typed RowChanged when it has
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_Balance_ReceivableInfoFollowRowChanged != null)) {
                    this.T_Balance_ReceivableInfoFollowRowChanged(this, new T_Balance_ReceivableInfoFollowRowChangeEvent(((T_Balance_ReceivableInfoFollowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base handling first, then raises the typed RowChanging with the cast row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_Balance_ReceivableInfoFollowRowChanging != null)) {
                    this.T_Balance_ReceivableInfoFollowRowChanging(this, new T_Balance_ReceivableInfoFollowRowChangeEvent(((T_Balance_ReceivableInfoFollowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base handling first, then raises the typed RowDeleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_Balance_ReceivableInfoFollowRowDeleted != null)) {
                    this.T_Balance_ReceivableInfoFollowRowDeleted(this, new T_Balance_ReceivableInfoFollowRowChangeEvent(((T_Balance_ReceivableInfoFollowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base handling first, then raises the typed RowDeleting before the row is
            /// marked deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_Balance_ReceivableInfoFollowRowDeleting != null)) {
                    this.T_Balance_ReceivableInfoFollowRowDeleting(this, new T_Balance_ReceivableInfoFollowRowChangeEvent(((T_Balance_ReceivableInfoFollowRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from Rows at once instead of marking it deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_Balance_ReceivableInfoFollowRow(T_Balance_ReceivableInfoFollowRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema type for XmlSerializer when this table is serialized alone. It has the same
            /// wildcard sequence and fixed attributes as the other table, with tableTypeName fixed
            /// to this class. The dataset schema is added to xs unless a byte-identical copy is
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A whole dataset is created only to read its namespace and schema.
                DataSetBalanceReceivableFollowInfo ds = new DataSetBalanceReceivableFollowInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The inline-schema wildcard allows zero or more elements and lax validation.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram wildcard is required once and carries the row data.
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
                attribute2.FixedValue = "T_Balance_ReceivableInfoFollowDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Each schema already in xs for this namespace is compared byte by byte with this
                // one, so the same schema is not added twice.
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
                                // Reads both streams in step until s1 ends or a byte pair differs.
                                // Reaching the end of s1 is treated as a match.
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
                // Reached when no identical schema was found, so this one is added.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示带有强类型的 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_BalanceReceivableFollowInfo_NewRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed parent table, cached once in the constructor. Every accessor in this class
            /// takes its column objects from it.
            /// </summary>
            private V_BalanceReceivableFollowInfo_NewDataTable tableV_BalanceReceivableFollowInfo_New;
            
            /// <summary>
            /// Rows are made only through the table's NewRowFromBuilder, which passes the builder
            /// here. That is why casting Table to the typed table holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BalanceReceivableFollowInfo_NewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_BalanceReceivableFollowInfo_New = ((V_BalanceReceivableFollowInfo_NewDataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull guard: the column disallows DBNull, so rows in the table always hold a
            /// value. The setter is bound by the unique pair with Currency_Type_Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo_New.RowIDColumn]));
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CustName as a string. A DBNull cell fails the cast with InvalidCastException,
            /// which is rethrown as StrongTypingException with a message naming the table and
            /// column. Check IsCustNameNull first; the setter writes straight through, limited to
            /// 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.CustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same cast-or-throw rule for CustFinanceState: DBNull becomes StrongTypingException,
            /// so test IsCustFinanceStateNull first. Values are limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustFinanceState {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.CustFinanceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“CustFinanceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.CustFinanceStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes TheirRange as DateTime. DBNull fails the unboxing and is rethrown as
            /// StrongTypingException. Because the setter takes a DateTime, clearing the cell needs
            /// SetTheirRangeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo_New.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.TheirRangeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MonthBalanceType. DBNull turns into StrongTypingException, and stored values
            /// are limited to 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthBalanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.MonthBalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“MonthBalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.MonthBalanceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads OperationArea. DBNull turns into StrongTypingException, and the column caps
            /// values at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.OperationAreaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SalesMan, throwing StrongTypingException on DBNull. Values are capped at 50
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMan {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.SalesManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“SalesMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.SalesManColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads OperationType, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads OperationTypeCode, throwing StrongTypingException on DBNull. No length cap is
            /// set for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.OperationTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“OperationTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.OperationTypeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes SendDate as DateTime and throws StrongTypingException when the cell is
            /// DBNull, which is the state of a fresh row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo_New.SendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“SendDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.SendDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ConfirmDate as DateTime. DBNull yields StrongTypingException, so check
            /// IsConfirmDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConfirmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo_New.ConfirmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“ConfirmDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.ConfirmDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes Weight as decimal. DBNull yields StrongTypingException, and clearing needs
            /// SetWeightNull since the setter takes a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo_New.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.WeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes AmountReceivable as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivable {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo_New.AmountReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“AmountReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.AmountReceivableColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CurrencyType, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.CurrencyTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads InvoiceCode, throwing StrongTypingException on DBNull. The length cap is
            /// int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes AmountReceivableRMB as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivableRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo_New.AmountReceivableRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“AmountReceivableRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.AmountReceivableRMBColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads BillingStaff, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingStaff {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.BillingStaffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“BillingStaff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.BillingStaffColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Remark, throwing StrongTypingException on DBNull. The length cap is
            /// int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MarketFollowInfo, throwing StrongTypingException on DBNull. The length cap is
            /// int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarketFollowInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.MarketFollowInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“MarketFollowInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.MarketFollowInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Recorder, throwing StrongTypingException on DBNull. Values are capped at 20
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsCancel as a string, not a bool, throwing StrongTypingException on DBNull.
            /// Values are capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancel {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.IsCancelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“IsCancel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.IsCancelColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SalesManCode, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesManCode {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.SalesManCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“SalesManCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.SalesManCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes RecordDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo_New.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Modifier, throwing StrongTypingException on DBNull. Values are capped at 20
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ModifyDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo_New.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Cust_Code, throwing StrongTypingException on DBNull. Values are capped at 50
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.Cust_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Currency_Type_Name, throwing StrongTypingException on DBNull. Setting it can
            /// break Constraint1 when another row has the same RowID and name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.Currency_Type_NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MakeInvoiceCompany, throwing StrongTypingException on DBNull. Values are
            /// capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MakeInvoiceCompany {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.MakeInvoiceCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“MakeInvoiceCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.MakeInvoiceCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CheckState, throwing StrongTypingException on DBNull. Values are capped at 10
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.CheckStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsProblemCust as a string, throwing StrongTypingException on DBNull. Values
            /// are capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsProblemCust {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.IsProblemCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“IsProblemCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.IsProblemCustColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FollowInfo, throwing StrongTypingException on DBNull. The length cap is
            /// int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FollowInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.FollowInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“FollowInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.FollowInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsAllback as a string, throwing StrongTypingException on DBNull. Values are
            /// capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAllback {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.IsAllbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“IsAllback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.IsAllbackColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes GatheringDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GatheringDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo_New.GatheringDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“GatheringDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.GatheringDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ReceivedMoney as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo_New.ReceivedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“ReceivedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.ReceivedMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes CommissionDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommissionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo_New.CommissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“CommissionDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.CommissionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsCommission as a string of at most one character, throwing
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCommission {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.IsCommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“IsCommission”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.IsCommissionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes DeductScale as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductScale {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo_New.DeductScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“DeductScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.DeductScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FaPiaoLeiXing, throwing StrongTypingException on DBNull. Values are capped at
            /// 150 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaPiaoLeiXing {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.FaPiaoLeiXingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“FaPiaoLeiXing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.FaPiaoLeiXingColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FaPiaoTaiTou, throwing StrongTypingException on DBNull. Values are capped at
            /// 150 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaPiaoTaiTou {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.FaPiaoTaiTouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“FaPiaoTaiTou”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.FaPiaoTaiTouColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes MakeInvoceDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MakeInvoceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo_New.MakeInvoceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“MakeInvoceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.MakeInvoceDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads OverdueLevel as a string, throwing StrongTypingException on DBNull. No length
            /// cap is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OverdueLevel {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo_New.OverdueLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“OverdueLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.OverdueLevelColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes Selected as bool. A fresh row holds the false default, so this only throws
            /// after SetSelectedNull or when DBNull is loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_BalanceReceivableFollowInfo_New.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.SelectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes EndBillDay as int, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EndBillDay {
                get {
                    try {
                        return ((int)(this[this.tableV_BalanceReceivableFollowInfo_New.EndBillDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo_New”中列“EndBillDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo_New.EndBillDayColumn] = value;
                }
            }
            
            /// <summary>
            /// True when CustName holds DBNull, which is also its state in a freshly created row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.CustNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CustName. Afterwards IsCustNameNull returns true and the getter
            /// throws until a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CustFinanceState holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustFinanceStateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.CustFinanceStateColumn);
            }
            
            /// <summary>
            /// Clears CustFinanceState to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustFinanceStateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.CustFinanceStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TheirRange holds DBNull. Check this before reading the DateTime getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.TheirRangeColumn);
            }
            
            /// <summary>
            /// The only way to empty TheirRange, since the typed setter accepts a DateTime only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MonthBalanceType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthBalanceTypeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.MonthBalanceTypeColumn);
            }
            
            /// <summary>
            /// Clears MonthBalanceType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthBalanceTypeNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.MonthBalanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OperationArea holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.OperationAreaColumn);
            }
            
            /// <summary>
            /// Clears OperationArea to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SalesMan holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.SalesManColumn);
            }
            
            /// <summary>
            /// Clears SalesMan to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.SalesManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OperationType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.OperationTypeColumn);
            }
            
            /// <summary>
            /// Clears OperationType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OperationTypeCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeCodeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.OperationTypeCodeColumn);
            }
            
            /// <summary>
            /// Clears OperationTypeCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeCodeNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.OperationTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SendDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.SendDateColumn);
            }
            
            /// <summary>
            /// Empties SendDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.SendDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ConfirmDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.ConfirmDateColumn);
            }
            
            /// <summary>
            /// Empties ConfirmDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.ConfirmDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Weight holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.WeightColumn);
            }
            
            /// <summary>
            /// Empties Weight, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AmountReceivable holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.AmountReceivableColumn);
            }
            
            /// <summary>
            /// Empties AmountReceivable, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.AmountReceivableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CurrencyType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.CurrencyTypeColumn);
            }
            
            /// <summary>
            /// Clears CurrencyType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InvoiceCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.InvoiceCodeColumn);
            }
            
            /// <summary>
            /// Clears InvoiceCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AmountReceivableRMB holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableRMBNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.AmountReceivableRMBColumn);
            }
            
            /// <summary>
            /// Empties AmountReceivableRMB, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableRMBNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.AmountReceivableRMBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BillingStaff holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingStaffNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.BillingStaffColumn);
            }
            
            /// <summary>
            /// Clears BillingStaff to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingStaffNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.BillingStaffColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Remark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.RemarkColumn);
            }
            
            /// <summary>
            /// Clears Remark to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MarketFollowInfo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketFollowInfoNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.MarketFollowInfoColumn);
            }
            
            /// <summary>
            /// Clears MarketFollowInfo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketFollowInfoNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.MarketFollowInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Recorder holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsCancel holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCancelNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.IsCancelColumn);
            }
            
            /// <summary>
            /// Clears IsCancel to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCancelNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.IsCancelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SalesManCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManCodeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.SalesManCodeColumn);
            }
            
            /// <summary>
            /// Clears SalesManCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManCodeNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.SalesManCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RecordDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.RecordDateColumn);
            }
            
            /// <summary>
            /// Empties RecordDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Modifier holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.ModifierColumn);
            }
            
            /// <summary>
            /// Clears Modifier to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ModifyDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.ModifyDateColumn);
            }
            
            /// <summary>
            /// Empties ModifyDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Cust_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.Cust_CodeColumn);
            }
            
            /// <summary>
            /// Clears Cust_Code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Currency_Type_Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.Currency_Type_NameColumn);
            }
            
            /// <summary>
            /// Clears Currency_Type_Name to DBNull. The cell remains part of the unique pair with
            /// RowID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MakeInvoiceCompany holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoiceCompanyNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.MakeInvoiceCompanyColumn);
            }
            
            /// <summary>
            /// Clears MakeInvoiceCompany to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoiceCompanyNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.MakeInvoiceCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CheckState holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.CheckStateColumn);
            }
            
            /// <summary>
            /// Clears CheckState to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsProblemCust holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsProblemCustNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.IsProblemCustColumn);
            }
            
            /// <summary>
            /// Clears IsProblemCust to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsProblemCustNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.IsProblemCustColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FollowInfo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowInfoNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.FollowInfoColumn);
            }
            
            /// <summary>
            /// Clears FollowInfo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowInfoNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.FollowInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsAllback holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAllbackNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.IsAllbackColumn);
            }
            
            /// <summary>
            /// Clears IsAllback to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAllbackNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.IsAllbackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when GatheringDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.GatheringDateColumn);
            }
            
            /// <summary>
            /// Empties GatheringDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.GatheringDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ReceivedMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedMoneyNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.ReceivedMoneyColumn);
            }
            
            /// <summary>
            /// Empties ReceivedMoney, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedMoneyNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.ReceivedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CommissionDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.CommissionDateColumn);
            }
            
            /// <summary>
            /// Empties CommissionDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.CommissionDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsCommission holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCommissionNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.IsCommissionColumn);
            }
            
            /// <summary>
            /// Clears IsCommission to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCommissionNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.IsCommissionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DeductScale holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductScaleNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.DeductScaleColumn);
            }
            
            /// <summary>
            /// Empties DeductScale, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductScaleNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.DeductScaleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FaPiaoLeiXing holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaPiaoLeiXingNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.FaPiaoLeiXingColumn);
            }
            
            /// <summary>
            /// Clears FaPiaoLeiXing to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaPiaoLeiXingNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.FaPiaoLeiXingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FaPiaoTaiTou holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaPiaoTaiTouNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.FaPiaoTaiTouColumn);
            }
            
            /// <summary>
            /// Clears FaPiaoTaiTou to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaPiaoTaiTouNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.FaPiaoTaiTouColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MakeInvoceDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoceDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.MakeInvoceDateColumn);
            }
            
            /// <summary>
            /// Empties MakeInvoceDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoceDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.MakeInvoceDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OverdueLevel holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverdueLevelNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.OverdueLevelColumn);
            }
            
            /// <summary>
            /// Clears OverdueLevel to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverdueLevelNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.OverdueLevelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// False on a fresh row because of the false default; true only after DBNull has been
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.SelectedColumn);
            }
            
            /// <summary>
            /// Replaces the Selected value with DBNull, after which the bool getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EndBillDay holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndBillDayNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo_New.EndBillDayColumn);
            }
            
            /// <summary>
            /// Empties EndBillDay, which the int setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndBillDayNull() {
                this[this.tableV_BalanceReceivableFollowInfo_New.EndBillDayColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化 DataTable 的一行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_ReceivableInfoFollowRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed parent table, cached when the row is built and used by every accessor below.
            /// </summary>
            private T_Balance_ReceivableInfoFollowDataTable tableT_Balance_ReceivableInfoFollow;
            
            /// <summary>
            /// Called only from the table's NewRowFromBuilder, so Table is always this typed table
            /// and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_ReceivableInfoFollowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_ReceivableInfoFollow = ((T_Balance_ReceivableInfoFollowDataTable)(this.Table));
            }
            
            /// <summary>
            /// No DBNull guard is needed, because RowID is auto-filled and never DBNull. The setter
            /// is refused by the ReadOnly column once the row is in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_Balance_ReceivableInfoFollow.RowIDColumn]));
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CustName as a string. DBNull fails the cast and is rethrown as
            /// StrongTypingException naming the table and column, so check IsCustNameNull first.
            /// Values are capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.CustNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CustFinanceState, throwing StrongTypingException on DBNull. Values are capped
            /// at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustFinanceState {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.CustFinanceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“CustFinanceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.CustFinanceStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes TheirRange as DateTime. DBNull becomes StrongTypingException, and clearing
            /// needs SetTheirRangeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.TheirRangeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MonthBalanceType, throwing StrongTypingException on DBNull. Values are capped
            /// at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthBalanceType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.MonthBalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“MonthBalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.MonthBalanceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads OperationArea, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.OperationAreaColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SalesMan, throwing StrongTypingException on DBNull. Values are capped at 50
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMan {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.SalesManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“SalesMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.SalesManColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads OperationType, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.OperationTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads OperationTypeCode, throwing StrongTypingException on DBNull. No length cap is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.OperationTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“OperationTypeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.OperationTypeCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes SendDate as DateTime. A fresh row holds DBNull, so this throws
            /// StrongTypingException until set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.SendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“SendDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.SendDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ConfirmDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConfirmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.ConfirmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“ConfirmDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.ConfirmDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes Weight as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_ReceivableInfoFollow.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.WeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes AmountReceivable as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivable {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_ReceivableInfoFollow.AmountReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“AmountReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.AmountReceivableColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CurrencyType, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.CurrencyTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads InvoiceCode, throwing StrongTypingException on DBNull. The length cap is
            /// int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes AmountReceivableRMB as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivableRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_ReceivableInfoFollow.AmountReceivableRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“AmountReceivableRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.AmountReceivableRMBColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads BillingStaff, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingStaff {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.BillingStaffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“BillingStaff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.BillingStaffColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Remark, throwing StrongTypingException on DBNull. The length cap is
            /// int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MarketFollowInfo, throwing StrongTypingException on DBNull. The length cap is
            /// int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarketFollowInfo {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.MarketFollowInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“MarketFollowInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.MarketFollowInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsCancel as a string, throwing StrongTypingException on DBNull. Values are
            /// capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancel {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.IsCancelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“IsCancel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.IsCancelColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Recorder, throwing StrongTypingException on DBNull. Values are capped at 20
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.RecorderColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes RecordDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.RecordDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Modifier, throwing StrongTypingException on DBNull. Values are capped at 20
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ModifyDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Sys_Company_Code, throwing StrongTypingException on DBNull. Values are capped
            /// at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.Sys_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Operation_Company_Code, throwing StrongTypingException on DBNull. Values are
            /// capped at 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.Operation_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads SalesManCode, throwing StrongTypingException on DBNull. Values are capped at
            /// 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesManCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.SalesManCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“SalesManCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.SalesManCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CustCode, throwing StrongTypingException on DBNull. Values are capped at 50
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.CustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.CustCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads MakeInvoiceCompany, throwing StrongTypingException on DBNull. Values are
            /// capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MakeInvoiceCompany {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.MakeInvoiceCompanyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“MakeInvoiceCompany”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.MakeInvoiceCompanyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads CheckState, throwing StrongTypingException on DBNull. Values are capped at 10
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.CheckStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FollowInfo, throwing StrongTypingException on DBNull. The length cap is
            /// int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FollowInfo {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.FollowInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“FollowInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.FollowInfoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes GatheringDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GatheringDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.GatheringDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“GatheringDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.GatheringDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsAllback as a string, throwing StrongTypingException on DBNull. Values are
            /// capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAllback {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.IsAllbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“IsAllback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.IsAllbackColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsProblemCust as a string, throwing StrongTypingException on DBNull. Values
            /// are capped at 50 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsProblemCust {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.IsProblemCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“IsProblemCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.IsProblemCustColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes SumMoney as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_ReceivableInfoFollow.SumMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“SumMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.SumMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes CommissionDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommissionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.CommissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“CommissionDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.CommissionDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsCommission as a string of at most one character, throwing
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCommission {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.IsCommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“IsCommission”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.IsCommissionColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes DeductScale as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductScale {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_ReceivableInfoFollow.DeductScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“DeductScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.DeductScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FaPiaoTaiTou, throwing StrongTypingException on DBNull. Values are capped at
            /// 150 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaPiaoTaiTou {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.FaPiaoTaiTouColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“FaPiaoTaiTou”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.FaPiaoTaiTouColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads FaPiaoLeiXing, throwing StrongTypingException on DBNull. Values are capped at
            /// 150 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FaPiaoLeiXing {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.FaPiaoLeiXingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“FaPiaoLeiXing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.FaPiaoLeiXingColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ReceivInvoiceDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.ReceivInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“ReceivInvoiceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.ReceivInvoiceDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes ReceivBillDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReceivBillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.ReceivBillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“ReceivBillDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.ReceivBillDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads BusinessArea, throwing StrongTypingException on DBNull. Values are capped at
            /// 20 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessArea {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.BusinessAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“BusinessArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.BusinessAreaColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes HedgeMoney as decimal, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HedgeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_ReceivableInfoFollow.HedgeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“HedgeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.HedgeMoneyColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads IsAuditing as a string of at most two characters, throwing
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.IsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads Auditer, throwing StrongTypingException on DBNull. Values are capped at 20
            /// characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditer {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.AuditerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“Auditer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.AuditerColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes AuditDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.AuditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“AuditDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.AuditDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes MakeInvoceDate as DateTime, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MakeInvoceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_ReceivableInfoFollow.MakeInvoceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“MakeInvoceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.MakeInvoceDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads OverdueLevel, throwing StrongTypingException on DBNull. No length cap is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OverdueLevel {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_ReceivableInfoFollow.OverdueLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“OverdueLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.OverdueLevelColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes EndBillDay as int, throwing StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EndBillDay {
                get {
                    try {
                        return ((int)(this[this.tableT_Balance_ReceivableInfoFollow.EndBillDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_ReceivableInfoFollow”中列“EndBillDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_ReceivableInfoFollow.EndBillDayColumn] = value;
                }
            }
            
            /// <summary>
            /// True when CustName holds DBNull, as it does in a fresh row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.CustNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CustName. The getter then throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CustFinanceState holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustFinanceStateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.CustFinanceStateColumn);
            }
            
            /// <summary>
            /// Clears CustFinanceState to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustFinanceStateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.CustFinanceStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TheirRange holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.TheirRangeColumn);
            }
            
            /// <summary>
            /// Empties TheirRange, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MonthBalanceType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthBalanceTypeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.MonthBalanceTypeColumn);
            }
            
            /// <summary>
            /// Clears MonthBalanceType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthBalanceTypeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.MonthBalanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OperationArea holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.OperationAreaColumn);
            }
            
            /// <summary>
            /// Clears OperationArea to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SalesMan holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.SalesManColumn);
            }
            
            /// <summary>
            /// Clears SalesMan to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.SalesManColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OperationType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.OperationTypeColumn);
            }
            
            /// <summary>
            /// Clears OperationType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OperationTypeCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeCodeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.OperationTypeCodeColumn);
            }
            
            /// <summary>
            /// Clears OperationTypeCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeCodeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.OperationTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SendDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.SendDateColumn);
            }
            
            /// <summary>
            /// Empties SendDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.SendDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ConfirmDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.ConfirmDateColumn);
            }
            
            /// <summary>
            /// Empties ConfirmDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.ConfirmDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Weight holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.WeightColumn);
            }
            
            /// <summary>
            /// Empties Weight, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.WeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AmountReceivable holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.AmountReceivableColumn);
            }
            
            /// <summary>
            /// Empties AmountReceivable, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.AmountReceivableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CurrencyType holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.CurrencyTypeColumn);
            }
            
            /// <summary>
            /// Clears CurrencyType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InvoiceCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.InvoiceCodeColumn);
            }
            
            /// <summary>
            /// Clears InvoiceCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AmountReceivableRMB holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableRMBNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.AmountReceivableRMBColumn);
            }
            
            /// <summary>
            /// Empties AmountReceivableRMB, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableRMBNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.AmountReceivableRMBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BillingStaff holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingStaffNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.BillingStaffColumn);
            }
            
            /// <summary>
            /// Clears BillingStaff to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingStaffNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.BillingStaffColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Remark holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.RemarkColumn);
            }
            
            /// <summary>
            /// Clears Remark to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MarketFollowInfo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketFollowInfoNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.MarketFollowInfoColumn);
            }
            
            /// <summary>
            /// Clears MarketFollowInfo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketFollowInfoNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.MarketFollowInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsCancel holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCancelNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.IsCancelColumn);
            }
            
            /// <summary>
            /// Clears IsCancel to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCancelNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.IsCancelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Recorder holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.RecorderColumn);
            }
            
            /// <summary>
            /// Clears Recorder to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when RecordDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.RecordDateColumn);
            }
            
            /// <summary>
            /// Empties RecordDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Modifier holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.ModifierColumn);
            }
            
            /// <summary>
            /// Clears Modifier to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ModifyDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.ModifyDateColumn);
            }
            
            /// <summary>
            /// Empties ModifyDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Sys_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Sys_Company_Code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Operation_Company_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Clears Operation_Company_Code to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SalesManCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManCodeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.SalesManCodeColumn);
            }
            
            /// <summary>
            /// Clears SalesManCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManCodeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.SalesManCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CustCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.CustCodeColumn);
            }
            
            /// <summary>
            /// Clears CustCode to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.CustCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MakeInvoiceCompany holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoiceCompanyNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.MakeInvoiceCompanyColumn);
            }
            
            /// <summary>
            /// Clears MakeInvoiceCompany to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoiceCompanyNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.MakeInvoiceCompanyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CheckState holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.CheckStateColumn);
            }
            
            /// <summary>
            /// Clears CheckState to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FollowInfo holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowInfoNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.FollowInfoColumn);
            }
            
            /// <summary>
            /// Clears FollowInfo to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowInfoNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.FollowInfoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when GatheringDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.GatheringDateColumn);
            }
            
            /// <summary>
            /// Empties GatheringDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.GatheringDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsAllback holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAllbackNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.IsAllbackColumn);
            }
            
            /// <summary>
            /// Clears IsAllback to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAllbackNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.IsAllbackColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsProblemCust holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsProblemCustNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.IsProblemCustColumn);
            }
            
            /// <summary>
            /// Clears IsProblemCust to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsProblemCustNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.IsProblemCustColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when SumMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumMoneyNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.SumMoneyColumn);
            }
            
            /// <summary>
            /// Empties SumMoney, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumMoneyNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.SumMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CommissionDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.CommissionDateColumn);
            }
            
            /// <summary>
            /// Empties CommissionDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.CommissionDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsCommission holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCommissionNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.IsCommissionColumn);
            }
            
            /// <summary>
            /// Clears IsCommission to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCommissionNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.IsCommissionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DeductScale holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductScaleNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.DeductScaleColumn);
            }
            
            /// <summary>
            /// Empties DeductScale, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductScaleNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.DeductScaleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FaPiaoTaiTou holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaPiaoTaiTouNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.FaPiaoTaiTouColumn);
            }
            
            /// <summary>
            /// Clears FaPiaoTaiTou to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaPiaoTaiTouNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.FaPiaoTaiTouColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FaPiaoLeiXing holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaPiaoLeiXingNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.FaPiaoLeiXingColumn);
            }
            
            /// <summary>
            /// Clears FaPiaoLeiXing to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaPiaoLeiXingNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.FaPiaoLeiXingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ReceivInvoiceDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivInvoiceDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.ReceivInvoiceDateColumn);
            }
            
            /// <summary>
            /// Empties ReceivInvoiceDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivInvoiceDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.ReceivInvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ReceivBillDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivBillDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.ReceivBillDateColumn);
            }
            
            /// <summary>
            /// Empties ReceivBillDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivBillDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.ReceivBillDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when BusinessArea holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessAreaNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.BusinessAreaColumn);
            }
            
            /// <summary>
            /// Clears BusinessArea to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessAreaNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.BusinessAreaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when HedgeMoney holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHedgeMoneyNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.HedgeMoneyColumn);
            }
            
            /// <summary>
            /// Empties HedgeMoney, which the decimal setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHedgeMoneyNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.HedgeMoneyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when IsAuditing holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.IsAuditingColumn);
            }
            
            /// <summary>
            /// Clears IsAuditing to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Auditer holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditerNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.AuditerColumn);
            }
            
            /// <summary>
            /// Clears Auditer to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditerNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.AuditerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when AuditDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.AuditDateColumn);
            }
            
            /// <summary>
            /// Empties AuditDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.AuditDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when MakeInvoceDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeInvoceDateNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.MakeInvoceDateColumn);
            }
            
            /// <summary>
            /// Empties MakeInvoceDate, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeInvoceDateNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.MakeInvoceDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OverdueLevel holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverdueLevelNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.OverdueLevelColumn);
            }
            
            /// <summary>
            /// Clears OverdueLevel to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverdueLevelNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.OverdueLevelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when EndBillDay holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndBillDayNull() {
                return this.IsNull(this.tableT_Balance_ReceivableInfoFollow.EndBillDayColumn);
            }
            
            /// <summary>
            /// Empties EndBillDay, which the int setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndBillDayNull() {
                this[this.tableT_Balance_ReceivableInfoFollow.EndBillDayColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型的 RowChanged 事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_BalanceReceivableFollowInfo_NewRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row the change applies to, taken from the base event args and cast by the
            /// table's On... overrides.
            /// </summary>
            private V_BalanceReceivableFollowInfo_NewRow eventRow;

            /// <summary>
            /// The DataRowAction passed through unchanged from the base event, such as Add, Change
            /// or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values once. Neither has a setter afterwards, so handlers see exactly
            /// what the table passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfo_NewRowChangeEvent(V_BalanceReceivableFollowInfo_NewRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row for this change. During delete events its current values may no longer
            /// be readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfo_NewRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// What happened to the row, as reported by the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示强类型的 RowChanged 事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_ReceivableInfoFollowRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row the change applies to, cast from the base event args by the table's
            /// On... overrides.
            /// </summary>
            private T_Balance_ReceivableInfoFollowRow eventRow;

            /// <summary>
            /// The DataRowAction carried over from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action once; both are read-only afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_ReceivableInfoFollowRowChangeEvent(T_Balance_ReceivableInfoFollowRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The typed row for this change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_ReceivableInfoFollowRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// What happened to the row, as reported by the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示强类型的 RowChanging 事件。
        ///</summary>
        public delegate void V_BalanceReceivableFollowInfo_NewRowChangeEventHandler(object sender, V_BalanceReceivableFollowInfo_NewRowChangeEvent e);
        
        /// <summary>
        ///表示强类型的 RowChanging 事件。
        ///</summary>
        public delegate void T_Balance_ReceivableInfoFollowRowChangeEventHandler(object sender, T_Balance_ReceivableInfoFollowRowChangeEvent e);
    }
}

#pragma warning restore 1591
