/*
 * Defines two typed DataTable classes nested in the DataSetBalanceToExcel data set, each adding
 * typed row events, typed row removal and an XML schema hook to the plain ADO.NET table. The
 * Scatter table creates its 59 columns in InitClass and keeps one field per column. InitVars
 * rebinds those fields by column name whenever the columns come from somewhere else, as after
 * deserialization or Clone. Rows come from NewRow, which the NewRowFromBuilder override turns into
 * typed rows, and the many-argument Add method fills them positionally in the column order
 * InitClass sets. Both GetTypedTableSchema methods describe a table as wildcard schema content
 * plus a diffgram, and add the data set's schema to the caller's schema set unless a byte
 * comparison finds a matching schema already there.
 */
namespace MODEL
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        public partial class V_Balance_ToExcel_OperationCost_Scatter_shortDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Reports the typed row class to the DataTable base, so code that asks this table for
            /// its row type gets V_Balance_ToExcel_OperationCost_Scatter_shortRow rather than plain
            /// DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_ToExcel_OperationCost_Scatter_shortRow);
            }
            
            /// <summary>
            /// Calls the base method first, so handlers on the untyped RowChanged event see the
            /// committed change before typed subscribers do. The typed event is raised afterwards,
            /// only when it has a subscriber, carrying the same row cast to the typed class and the
            /// same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check skips building the event-args object when nobody has subscribed
                // to the typed event.
                if ((this.V_Balance_ToExcel_OperationCost_Scatter_shortRowChanged != null)) {
                    this.V_Balance_ToExcel_OperationCost_Scatter_shortRowChanged(this, new V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEvent(((V_Balance_ToExcel_OperationCost_Scatter_shortRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed: the base call raises the untyped RowChanging
            /// event, then typed subscribers get the same row and action. An exception thrown by a
            /// handler at this stage stops the pending change from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_ToExcel_OperationCost_Scatter_shortRowChanging != null)) {
                    this.V_Balance_ToExcel_OperationCost_Scatter_shortRowChanging(this, new V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEvent(((V_Balance_ToExcel_OperationCost_Scatter_shortRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted. Base handlers run first, then the typed
            /// RowDeleted event receives the row, which by now is in the Deleted state, so reading
            /// its current values throws; only its Original version can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_ToExcel_OperationCost_Scatter_shortRowDeleted != null)) {
                    this.V_Balance_ToExcel_OperationCost_Scatter_shortRowDeleted(this, new V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEvent(((V_Balance_ToExcel_OperationCost_Scatter_shortRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion is carried out. The base event fires first, then typed
            /// subscribers. An exception thrown here stops the deletion, so the row keeps its
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_ToExcel_OperationCost_Scatter_shortRowDeleting != null)) {
                    this.V_Balance_ToExcel_OperationCost_Scatter_shortRowDeleting(this, new V_Balance_ToExcel_OperationCost_Scatter_shortRowChangeEvent(((V_Balance_ToExcel_OperationCost_Scatter_shortRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Takes the row out of Rows entirely instead of marking it Deleted as DataRow.Delete
            /// would. No pending deletion is left behind for a later adapter update, and the
            /// removed row no longer counts in Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_ToExcel_OperationCost_Scatter_shortRow(V_Balance_ToExcel_OperationCost_Scatter_shortRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type used when this table is serialized on its own. It returns
            /// a complex type made of two wildcard particles and two fixed attributes. As a side
            /// effect, it makes sure the whole data set schema is present in xs, because the
            /// returned type refers to elements declared there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                // The sequence collects the two wildcard particles below in order: first an
                // optional inline schema, then the diffgram.
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set instance is used here only to read its Namespace and its
                // serializable schema; nothing from this table's own rows goes into it.
                DataSetBalanceToExcel ds = new DataSetBalanceToExcel();
                // First wildcard: zero or more elements from the XML Schema namespace, so an
                // inline schema may precede the data. decimal.MaxValue is how XmlSchemaParticle
                // expresses an unbounded maximum, and Lax processing validates only those elements
                // whose declarations are known.
                global::System.Xml.Schema.XmlSchemaAny anySchema = new global::System.Xml.Schema.XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = new decimal(0);
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                // Second wildcard: one element from the diffgram namespace, where DataSet XML
                // carries rows together with their change state. MinOccurs is 1, so this element
                // is required, while MaxOccurs stays at its default of one.
                global::System.Xml.Schema.XmlSchemaAny anyDiffgram = new global::System.Xml.Schema.XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = new decimal(1);
                anyDiffgram.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                // Two fixed attributes let a reader tie the XML back to the data set namespace and
                // to this exact table class name. The tableTypeName string is literal, so it has
                // to be edited by hand if the class is renamed.
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "V_Balance_ToExcel_OperationCost_Scatter_shortDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                // GetSchemaSerializable yields the data set's full schema. Its target namespace
                // decides whether xs may already hold a version that needs comparing.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already has a schema for the same target
                // namespace. Otherwise control skips straight to adding the schema at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existing = null;
                        // The data set schema is serialized once into ownStream. Each candidate
                        // from xs is then serialized into otherStream so that the two byte
                        // sequences can be compared.
                        dsSchema.Write(ownStream);
                        global::System.Collections.IEnumerator existingSchemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (existingSchemas.MoveNext()) {
                            existing = ((global::System.Xml.Schema.XmlSchema)(existingSchemas.Current));
                            // Truncating to zero clears the previous candidate, so a shorter
                            // schema cannot inherit stale trailing bytes left over from a longer
                            // one written before it.
                            otherStream.SetLength(0);
                            existing.Write(otherStream);
                            // Length serves as a cheap filter: for example, a 1,200-byte own
                            // schema and a 1,180-byte candidate are skipped without reading any
                            // bytes. Only equal lengths lead to the byte loop.
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                // Both streams are rewound and read in step until a pair of bytes
                                // differs or ownStream is exhausted. The loop body is empty; all
                                // the work happens in the condition, which advances both
                                // positions.
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                // When the loop ends with ownStream at its end, the candidate is
                                // taken as a match. The method returns the type without adding a
                                // second copy of the schema to xs.
                                if ((ownStream.Position == ownStream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every path, including
                        // the early return from inside the comparison loop.
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched, so xs holds the
                // data set schema whichever branch ran before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_Balance_ToExcel_OperationCost_ScatterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per column, 59 in all. InitClass sets them when the table is built from
            /// scratch, and InitVars sets them again when the columns come from serialization or
            /// Clone. The typed accessors read these fields instead of looking columns up by name.
            /// </summary>
            private global::System.Data.DataColumn columnAttemperVehicleDate;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            /// <summary>
            /// Piece, GrossWeight and Volume are the only decimal columns. Every other
            /// numeric-looking column here, such as ApplyNoteCount or LianDanCount, is created as a
            /// string.
            /// </summary>
            private global::System.Data.DataColumn columnPiece;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnApplyCheckCode;
            
            private global::System.Data.DataColumn columnCancelAfterVerificationCode;
            
            private global::System.Data.DataColumn columnCancelDate;
            
            private global::System.Data.DataColumn columnCustomsBroker;
            
            private global::System.Data.DataColumn columnShortTranshipUnit;
            
            private global::System.Data.DataColumn columnShortTranshipCode;
            
            private global::System.Data.DataColumn columnShortTranshipLine;
            
            private global::System.Data.DataColumn columnCompaniedWithWaybill;
            
            private global::System.Data.DataColumn columnHappenTime;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnHappenSite;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnShortTranCarType;
            
            private global::System.Data.DataColumn columnRegTrans_Model;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnCompany_Name_CH;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            /// <summary>
            /// IscreateShortTranAccount and AttemperVehicleCode are the only two columns that
            /// InitClass marks AllowDBNull = false. A row cannot be added while either of them is
            /// unset.
            /// </summary>
            private global::System.Data.DataColumn columnIscreateShortTranAccount;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            /// <summary>
            /// ID is a System.Guid column. InitClass gives it no unique constraint and no primary
            /// key, so the table itself accepts repeated ID values.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnIsCreateShortTranAccountRemark;
            
            private global::System.Data.DataColumn columnSuppName;
            
            private global::System.Data.DataColumn columnIsCheckCZ_P;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            private global::System.Data.DataColumn columnCurrencyType;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnInOrOutStock;
            
            private global::System.Data.DataColumn columnStockName;
            
            private global::System.Data.DataColumn columnTradeModel;
            
            private global::System.Data.DataColumn columnCiqModel;
            
            private global::System.Data.DataColumn columnCiqType;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnSaleModeName;
            
            private global::System.Data.DataColumn columnStartWarehouseType;
            
            private global::System.Data.DataColumn columnEndWarehouseType;
            
            private global::System.Data.DataColumn columnIn_Position_Name;
            
            private global::System.Data.DataColumn columnOut_Position_Name;
            
            private global::System.Data.DataColumn columnOrderApplyCode;
            
            private global::System.Data.DataColumn columnApplyNoteCount;
            
            /// <summary>
            /// ChildCode is the only int column, so integer arithmetic on it needs no conversion,
            /// unlike the string count columns.
            /// </summary>
            private global::System.Data.DataColumn columnChildCode;
            
            private global::System.Data.DataColumn columnLianDanCount;
            
            private global::System.Data.DataColumn columnApplyCode;
            
            /// <summary>
            /// Selected is the only bool column. Like every column here it has no DefaultValue, so
            /// a row from NewRow leaves it DBNull until it is set.
            /// </summary>
            private global::System.Data.DataColumn columnSelected;
            
            /// <summary>
            /// Typed counterparts of DataTable's RowChanging, RowChanged, RowDeleting and
            /// RowDeleted events. The On* overrides below raise each of them after the matching
            /// base event.
            /// </summary>
            public event V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler V_Balance_ToExcel_OperationCost_ScatterRowChanging;
            
            public event V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler V_Balance_ToExcel_OperationCost_ScatterRowChanged;
            
            public event V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler V_Balance_ToExcel_OperationCost_ScatterRowDeleting;
            
            public event V_Balance_ToExcel_OperationCost_ScatterRowChangeEventHandler V_Balance_ToExcel_OperationCost_ScatterRowDeleted;
            
            /// <summary>
            /// Builds a fresh, empty table. The fixed table name is set first, then InitClass runs
            /// between BeginInit and EndInit, so the columns are added as one initialization batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterDataTable() {
                this.TableName = "V_Balance_ToExcel_OperationCost_Scatter";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from another table, never its columns or rows.
            /// InitClass is not called, so every column field stays null until InitVars runs
            /// against columns added later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_ScatterDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet's value. A table left at its data set's setting keeps
                // following whichever data set this one later joins. Locale is compared by its
                // ToString name.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, whether or not they
                // differ from any data set setting.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when a serialized table is read back. The base constructor restores columns and
            /// rows from info, and InitVars then binds the column fields to those restored columns
            /// by name, because InitClass never ran on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_Balance_ToExcel_OperationCost_ScatterDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns the field set by InitClass or InitVars, for use in
            /// expressions, sorting or direct access such as row[table.PieceColumn]. The property
            /// is null if InitVars found no column with that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleDateColumn {
                get {
                    return this.columnAttemperVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            /// <summary>
            /// Decimal column; this accessor is the one to use when building a typed expression or
            /// sort on the piece count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCheckCodeColumn {
                get {
                    return this.columnApplyCheckCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelAfterVerificationCodeColumn {
                get {
                    return this.columnCancelAfterVerificationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CancelDateColumn {
                get {
                    return this.columnCancelDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomsBrokerColumn {
                get {
                    return this.columnCustomsBroker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipUnitColumn {
                get {
                    return this.columnShortTranshipUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipCodeColumn {
                get {
                    return this.columnShortTranshipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranshipLineColumn {
                get {
                    return this.columnShortTranshipLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }
            
            /// <summary>
            /// DateTime column, like AttemperVehicleDate, CancelDate, RecordDate,
            /// ComputeVehicleDate and AuditingDate; these six are the table's only date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShortTranCarTypeColumn {
                get {
                    return this.columnShortTranCarType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegTrans_ModelColumn {
                get {
                    return this.columnRegTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Company_Name_CHColumn {
                get {
                    return this.columnCompany_Name_CH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            /// <summary>
            /// One of the two columns with AllowDBNull = false, even though it holds a string
            /// rather than a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IscreateShortTranAccountColumn {
                get {
                    return this.columnIscreateShortTranAccount;
                }
            }
            
            /// <summary>
            /// The second column with AllowDBNull = false; a row left DBNull here is refused when
            /// it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            /// <summary>
            /// Returns the Guid column; since no key is defined on it, lookups by ID have to go
            /// through Select or a loop rather than Rows.Find.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCreateShortTranAccountRemarkColumn {
                get {
                    return this.columnIsCreateShortTranAccountRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckCZ_PColumn {
                get {
                    return this.columnIsCheckCZ_P;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InOrOutStockColumn {
                get {
                    return this.columnInOrOutStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockNameColumn {
                get {
                    return this.columnStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeModelColumn {
                get {
                    return this.columnTradeModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqModelColumn {
                get {
                    return this.columnCiqModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqTypeColumn {
                get {
                    return this.columnCiqType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleModeNameColumn {
                get {
                    return this.columnSaleModeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartWarehouseTypeColumn {
                get {
                    return this.columnStartWarehouseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndWarehouseTypeColumn {
                get {
                    return this.columnEndWarehouseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_Position_NameColumn {
                get {
                    return this.columnIn_Position_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_Position_NameColumn {
                get {
                    return this.columnOut_Position_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderApplyCodeColumn {
                get {
                    return this.columnOrderApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyNoteCountColumn {
                get {
                    return this.columnApplyNoteCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LianDanCountColumn {
                get {
                    return this.columnLianDanCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted that have not yet been
            /// accepted. Browsable(false) hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to the typed row class. An index outside 0 to Count-1 throws
            /// from the Rows collection, and rows marked Deleted are still returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRow this[int index] {
                get {
                    return ((V_Balance_ToExcel_OperationCost_ScatterRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adds a row made by NewV_Balance_ToExcel_OperationCost_ScatterRow. Rows.Add refuses a
            /// row that already belongs to a table, and it enforces the two AllowDBNull = false
            /// columns at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Balance_ToExcel_OperationCost_ScatterRow(V_Balance_ToExcel_OperationCost_ScatterRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Parameters map to columns purely by
            /// position, because the array below is assigned to ItemArray. For example, ID is value
            /// 33 (index 32) and ChildCode is value 56 (index 55), matching the 33rd and 56th
            /// Columns.Add calls in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRow AddV_Balance_ToExcel_OperationCost_ScatterRow(System.DateTime AttemperVehicleDate, string OperationType, string StartPlaceName, string FirstCarNumber, string Trans_Model, string BusinessCode, decimal Piece, decimal GrossWeight, decimal Volume, string ShipperName, string ConsigneeName, string ApplyCheckCode, string CancelAfterVerificationCode, System.DateTime CancelDate, string CustomsBroker, string ShortTranshipUnit, string ShortTranshipCode, string ShortTranshipLine, string CompaniedWithWaybill, System.DateTime HappenTime, System.DateTime RecordDate, string Operation_Company_Code, string HappenSite, string DispatchingCode, string ShortTranCarType, string RegTrans_Model, System.DateTime ComputeVehicleDate, string Company_Name_CH, string ShipperCode, string ConsigneeCode, string IscreateShortTranAccount, string AttemperVehicleCode, System.Guid ID, string IsCreateShortTranAccountRemark, string SuppName, string IsCheckCZ_P, string TransFirstBalanceCustomerName, string Recorder, string Use_Company_Code, string CurrencyType, string Auditor, System.DateTime AuditingDate, string InOrOutStock, string StockName, string TradeModel, string CiqModel, string CiqType, string Remark, string SaleModeName, string StartWarehouseType, string EndWarehouseType, string In_Position_Name, string Out_Position_Name, string OrderApplyCode, string ApplyNoteCount, int ChildCode, string LianDanCount, string ApplyCode, bool Selected) {
                // NewRow goes through the NewRowFromBuilder override, so the cast to the typed row
                // class holds.
                V_Balance_ToExcel_OperationCost_ScatterRow rowV_Balance_ToExcel_OperationCost_ScatterRow = ((V_Balance_ToExcel_OperationCost_ScatterRow)(this.NewRow()));
                // The value-type parameters (the six dates, three decimals, ID, ChildCode and
                // Selected) can never be null. Through this method those columns are always filled
                // and never left DBNull.
                object[] columnValuesArray = new object[] {
                        AttemperVehicleDate,
                        OperationType,
                        StartPlaceName,
                        FirstCarNumber,
                        Trans_Model,
                        BusinessCode,
                        Piece,
                        GrossWeight,
                        Volume,
                        ShipperName,
                        ConsigneeName,
                        ApplyCheckCode,
                        CancelAfterVerificationCode,
                        CancelDate,
                        CustomsBroker,
                        ShortTranshipUnit,
                        ShortTranshipCode,
                        ShortTranshipLine,
                        CompaniedWithWaybill,
                        HappenTime,
                        RecordDate,
                        Operation_Company_Code,
                        HappenSite,
                        DispatchingCode,
                        ShortTranCarType,
                        RegTrans_Model,
                        ComputeVehicleDate,
                        Company_Name_CH,
                        ShipperCode,
                        ConsigneeCode,
                        IscreateShortTranAccount,
                        AttemperVehicleCode,
                        ID,
                        IsCreateShortTranAccountRemark,
                        SuppName,
                        IsCheckCZ_P,
                        TransFirstBalanceCustomerName,
                        Recorder,
                        Use_Company_Code,
                        CurrencyType,
                        Auditor,
                        AuditingDate,
                        InOrOutStock,
                        StockName,
                        TradeModel,
                        CiqModel,
                        CiqType,
                        Remark,
                        SaleModeName,
                        StartWarehouseType,
                        EndWarehouseType,
                        In_Position_Name,
                        Out_Position_Name,
                        OrderApplyCode,
                        ApplyNoteCount,
                        ChildCode,
                        LianDanCount,
                        ApplyCode,
                        Selected};
                // ItemArray replaces a null string with the column's default, which is DBNull
                // here. For IscreateShortTranAccount or AttemperVehicleCode that conflicts with
                // AllowDBNull = false, so an exception is thrown before the row is in Rows.
                rowV_Balance_ToExcel_OperationCost_ScatterRow.ItemArray = columnValuesArray;
                // Adding raises RowChanging and RowChanged with action Add, and the On* overrides
                // forward both events to typed subscribers before the row is returned.
                this.Rows.Add(rowV_Balance_ToExcel_OperationCost_ScatterRow);
                return rowV_Balance_ToExcel_OperationCost_ScatterRow;
            }
            
            /// <summary>
            /// Enumerates the untyped Rows collection, so items come out as DataRow. A foreach over
            /// the table needs its loop variable typed as the row class to cast each item, and rows
            /// marked Deleted are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema but not the
            /// rows. InitVars then points the copy's column fields at its own columns, so the
            /// copy's typed properties do not refer to this table's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_Balance_ToExcel_OperationCost_ScatterDataTable cln = ((V_Balance_ToExcel_OperationCost_ScatterDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets DataTable.Clone and Copy produce this typed class instead of a plain DataTable.
            /// It runs the public constructor, so the columns from InitClass are already present on
            /// the new instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_Balance_ToExcel_OperationCost_ScatterDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by looking up its name in Columns. The string indexer
            /// returns null for a missing name, so a renamed column leaves its field and its
            /// ...Column property null rather than throwing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAttemperVehicleDate = base.Columns["AttemperVehicleDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnPiece = base.Columns["Piece"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnVolume = base.Columns["Volume"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnApplyCheckCode = base.Columns["ApplyCheckCode"];
                this.columnCancelAfterVerificationCode = base.Columns["CancelAfterVerificationCode"];
                this.columnCancelDate = base.Columns["CancelDate"];
                this.columnCustomsBroker = base.Columns["CustomsBroker"];
                this.columnShortTranshipUnit = base.Columns["ShortTranshipUnit"];
                this.columnShortTranshipCode = base.Columns["ShortTranshipCode"];
                this.columnShortTranshipLine = base.Columns["ShortTranshipLine"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnShortTranCarType = base.Columns["ShortTranCarType"];
                this.columnRegTrans_Model = base.Columns["RegTrans_Model"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnCompany_Name_CH = base.Columns["Company_Name_CH"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnIscreateShortTranAccount = base.Columns["IscreateShortTranAccount"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                // ID is matched by its exact name; the lookup is case-insensitive only when no
                // column differs from it solely by case.
                this.columnID = base.Columns["ID"];
                this.columnIsCreateShortTranAccountRemark = base.Columns["IsCreateShortTranAccountRemark"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnIsCheckCZ_P = base.Columns["IsCheckCZ_P"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnInOrOutStock = base.Columns["InOrOutStock"];
                this.columnStockName = base.Columns["StockName"];
                this.columnTradeModel = base.Columns["TradeModel"];
                this.columnCiqModel = base.Columns["CiqModel"];
                this.columnCiqType = base.Columns["CiqType"];
                this.columnRemark = base.Columns["Remark"];
                this.columnSaleModeName = base.Columns["SaleModeName"];
                this.columnStartWarehouseType = base.Columns["StartWarehouseType"];
                this.columnEndWarehouseType = base.Columns["EndWarehouseType"];
                this.columnIn_Position_Name = base.Columns["In_Position_Name"];
                this.columnOut_Position_Name = base.Columns["Out_Position_Name"];
                this.columnOrderApplyCode = base.Columns["OrderApplyCode"];
                this.columnApplyNoteCount = base.Columns["ApplyNoteCount"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnLianDanCount = base.Columns["LianDanCount"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnSelected = base.Columns["Selected"];
            }
            
            /// <summary>
            /// Creates all 59 columns and adds them in a fixed order, which also fixes their
            /// positions in ItemArray: 47 strings, 6 DateTime, 3 decimal, one Guid, one int and one
            /// bool. Each column is mapped as an XML element and has no expression, so none of them
            /// is computed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is added to Columns right after it is created, keeping the field and
                // the collection in step. The names used here are the same strings InitVars looks
                // up later.
                this.columnAttemperVehicleDate = new global::System.Data.DataColumn("AttemperVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnApplyCheckCode = new global::System.Data.DataColumn("ApplyCheckCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCheckCode);
                this.columnCancelAfterVerificationCode = new global::System.Data.DataColumn("CancelAfterVerificationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelAfterVerificationCode);
                this.columnCancelDate = new global::System.Data.DataColumn("CancelDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelDate);
                this.columnCustomsBroker = new global::System.Data.DataColumn("CustomsBroker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsBroker);
                this.columnShortTranshipUnit = new global::System.Data.DataColumn("ShortTranshipUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipUnit);
                this.columnShortTranshipCode = new global::System.Data.DataColumn("ShortTranshipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipCode);
                this.columnShortTranshipLine = new global::System.Data.DataColumn("ShortTranshipLine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranshipLine);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnShortTranCarType = new global::System.Data.DataColumn("ShortTranCarType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortTranCarType);
                this.columnRegTrans_Model = new global::System.Data.DataColumn("RegTrans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegTrans_Model);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnCompany_Name_CH = new global::System.Data.DataColumn("Company_Name_CH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany_Name_CH);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnIscreateShortTranAccount = new global::System.Data.DataColumn("IscreateShortTranAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIscreateShortTranAccount);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnIsCreateShortTranAccountRemark = new global::System.Data.DataColumn("IsCreateShortTranAccountRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCreateShortTranAccountRemark);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnIsCheckCZ_P = new global::System.Data.DataColumn("IsCheckCZ_P", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheckCZ_P);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnInOrOutStock = new global::System.Data.DataColumn("InOrOutStock", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInOrOutStock);
                this.columnStockName = new global::System.Data.DataColumn("StockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockName);
                this.columnTradeModel = new global::System.Data.DataColumn("TradeModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeModel);
                this.columnCiqModel = new global::System.Data.DataColumn("CiqModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqModel);
                this.columnCiqType = new global::System.Data.DataColumn("CiqType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqType);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnSaleModeName = new global::System.Data.DataColumn("SaleModeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleModeName);
                this.columnStartWarehouseType = new global::System.Data.DataColumn("StartWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartWarehouseType);
                this.columnEndWarehouseType = new global::System.Data.DataColumn("EndWarehouseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndWarehouseType);
                this.columnIn_Position_Name = new global::System.Data.DataColumn("In_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_Position_Name);
                this.columnOut_Position_Name = new global::System.Data.DataColumn("Out_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_Position_Name);
                this.columnOrderApplyCode = new global::System.Data.DataColumn("OrderApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderApplyCode);
                this.columnApplyNoteCount = new global::System.Data.DataColumn("ApplyNoteCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyNoteCount);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnLianDanCount = new global::System.Data.DataColumn("LianDanCount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLianDanCount);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                // These settings run only after all columns exist. IscreateShortTranAccount and
                // AttemperVehicleCode are the only columns that refuse DBNull, so every added row
                // must carry values for both.
                this.columnIscreateShortTranAccount.AllowDBNull = false;
                this.columnAttemperVehicleCode.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a detached typed row with every column at its default, DBNull here. The row
            /// is not in Rows until it is passed to AddV_Balance_ToExcel_OperationCost_ScatterRow,
            /// and both non-null columns must be set first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Balance_ToExcel_OperationCost_ScatterRow NewV_Balance_ToExcel_OperationCost_ScatterRow() {
                return ((V_Balance_ToExcel_OperationCost_ScatterRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this factory, which is why every row the table creates itself
            /// is of the typed row class that the casts in this class expect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_Balance_ToExcel_OperationCost_ScatterRow(builder);
            }

            /// <summary>
            /// Lets the base DataTable raise RowChanging first; then, if anyone subscribed, wraps
            /// the row and action for the typed event. A handler that throws here stops the change
            /// from being applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Balance_ToExcel_OperationCost_ScatterRowChanging != null)) {
                    this.V_Balance_ToExcel_OperationCost_ScatterRowChanging(this, new V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(((V_Balance_ToExcel_OperationCost_ScatterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a change is committed, such as an add, a field change or an
            /// AcceptChanges. The typed event fires only when it has subscribers, after the untyped
            /// handlers have run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Balance_ToExcel_OperationCost_ScatterRowChanged != null)) {
                    this.V_Balance_ToExcel_OperationCost_ScatterRowChanged(this, new V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(((V_Balance_ToExcel_OperationCost_ScatterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the pending deletion to typed subscribers after the base event. The row is
            /// still readable here, because the deletion has not yet taken effect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Balance_ToExcel_OperationCost_ScatterRowDeleting != null)) {
                    this.V_Balance_ToExcel_OperationCost_ScatterRowDeleting(this, new V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(((V_Balance_ToExcel_OperationCost_ScatterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Forwards the completed deletion. At this point the row is in the Deleted state, so
            /// handlers can read only its Original values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Balance_ToExcel_OperationCost_ScatterRowDeleted != null)) {
                    this.V_Balance_ToExcel_OperationCost_ScatterRowDeleted(this, new V_Balance_ToExcel_OperationCost_ScatterRowChangeEvent(((V_Balance_ToExcel_OperationCost_ScatterRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Gives the DataTable base the typed row class whenever it needs the table's row type
            /// instead of DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_Balance_ToExcel_OperationCost_ScatterRow);
            }
            
            /// <summary>
            /// Removes the row outright rather than marking it Deleted, so it leaves no pending
            /// deletion and drops out of Count immediately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Balance_ToExcel_OperationCost_ScatterRow(V_Balance_ToExcel_OperationCost_ScatterRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Named by the XmlSchemaProvider attribute on this class, so XmlSerializer calls it to
            /// obtain the schema type for this table. It builds the same shape as the short table's
            /// method, differing only in the fixed tableTypeName, and it may add the data set
            /// schema to xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceToExcel ds = new DataSetBalanceToExcel();
                // The optional, unbounded wildcard for inline XML Schema elements comes first in
                // the sequence, so a reader can accept a schema ahead of the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The required diffgram wildcard comes second. Lax processing means its content is
                // checked only where declarations are available.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed namespace comes from the data set instance created above. It must
                // equal the data set's namespace for a reader to match this type to its schema.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // This literal must track the class name. A mismatch would give the serialized
                // table a type name that no longer matches its class.
                attribute2.FixedValue = "V_Balance_ToExcel_OperationCost_ScatterDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // No comparison is done unless xs already contains a schema in the data set's
                // target namespace.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema xs holds for that namespace. Each one is serialized
                        // into s2 after the stream is truncated, so no bytes from an earlier
                        // candidate remain.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Unequal lengths rule a candidate out at once. Only candidates with
                            // equal lengths are compared byte by byte after both positions are
                            // rewound.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Advances through both streams together until a pair of bytes
                                // differs or s1 reaches its end; the empty statement is the whole
                                // loop body.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 at its end counts as a match. The type is returned with xs
                                // unchanged, and the finally block still closes both streams.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing both streams in finally covers the early return and any
                        // exception thrown while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Without a matching candidate, the data set schema is added to xs before the type
                // is returned, so the caller's set can resolve the elements the returned type
                // refers to.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
