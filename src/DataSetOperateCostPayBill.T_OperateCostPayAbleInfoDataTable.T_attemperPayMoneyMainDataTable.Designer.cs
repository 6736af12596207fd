namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperateCostPayBill : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_OperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Adds a T_OperateCostPayAbleInfoRow row to the DataTable.
            ///
            ///<returns>The added T_OperateCostPayAbleInfoRow row.</returns>
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleInfoRow AddT_OperateCostPayAbleInfoRow(string BillCode, string SuppCode, string Flag, string SuppName, string HappenSiteCode, string HappenSite, System.DateTime HappenTime, decimal A1_1, decimal A1_2, decimal A1_3, decimal A1_4, decimal A1_5, decimal A2, decimal A3, decimal A4, decimal A5, decimal A6, decimal A7, decimal A8, decimal A9, decimal A10, decimal A11, decimal A12, decimal B1, decimal B2, decimal B3, decimal B4, decimal B5, decimal B6, decimal B7, decimal B8, decimal B9, decimal B10, decimal C1_1, decimal C1_2, decimal C1_3, decimal C1_4, decimal C1_5, decimal C2, decimal D1, decimal D2, decimal D3, decimal D4, decimal D5, decimal D6, decimal D7, decimal D8, decimal D9, decimal D10, decimal D11, decimal D12, decimal E1, decimal E2, decimal E3, decimal E4, decimal E5, decimal E7, string Currency, string Remark, string IsAuditing, string Auditor, System.DateTime AuditingDate, string IsCheck, string Checker, System.DateTime CheckDate, string TheirRange, string BillNO) {
                T_OperateCostPayAbleInfoRow rowT_OperateCostPayAbleInfoRow = ((T_OperateCostPayAbleInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillCode,
                        SuppCode,
                        Flag,
                        SuppName,
                        HappenSiteCode,
                        HappenSite,
                        HappenTime,
                        A1_1,
                        A1_2,
                        A1_3,
                        A1_4,
                        A1_5,
                        A2,
                        A3,
                        A4,
                        A5,
                        A6,
                        A7,
                        A8,
                        A9,
                        A10,
                        A11,
                        A12,
                        B1,
                        B2,
                        B3,
                        B4,
                        B5,
                        B6,
                        B7,
                        B8,
                        B9,
                        B10,
                        C1_1,
                        C1_2,
                        C1_3,
                        C1_4,
                        C1_5,
                        C2,
                        D1,
                        D2,
                        D3,
                        D4,
                        D5,
                        D6,
                        D7,
                        D8,
                        D9,
                        D10,
                        D11,
                        D12,
                        E1,
                        E2,
                        E3,
                        E4,
                        E5,
                        E7,
                        Currency,
                        Remark,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        IsCheck,
                        Checker,
                        CheckDate,
                        TheirRange,
                        BillNO};
                rowT_OperateCostPayAbleInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OperateCostPayAbleInfoRow);
                return rowT_OperateCostPayAbleInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OperateCostPayAbleInfoDataTable cln = ((T_OperateCostPayAbleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OperateCostPayAbleInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                columnBillCode = base.Columns["BillCode"];
                columnSuppCode = base.Columns["SuppCode"];
                columnFlag = base.Columns["Flag"];
                columnSuppName = base.Columns["SuppName"];
                columnHappenSiteCode = base.Columns["HappenSiteCode"];
                columnHappenSite = base.Columns["HappenSite"];
                columnHappenTime = base.Columns["HappenTime"];
                columnA1_1 = base.Columns["A1_1"];
                columnA1_2 = base.Columns["A1_2"];
                columnA1_3 = base.Columns["A1_3"];
                columnA1_4 = base.Columns["A1_4"];
                columnA1_5 = base.Columns["A1_5"];
                columnA2 = base.Columns["A2"];
                columnA3 = base.Columns["A3"];
                columnA4 = base.Columns["A4"];
                columnA5 = base.Columns["A5"];
                columnA6 = base.Columns["A6"];
                columnA7 = base.Columns["A7"];
                columnA8 = base.Columns["A8"];
                columnA9 = base.Columns["A9"];
                columnA10 = base.Columns["A10"];
                columnA11 = base.Columns["A11"];
                columnA12 = base.Columns["A12"];
                columnB1 = base.Columns["B1"];
                columnB2 = base.Columns["B2"];
                columnB3 = base.Columns["B3"];
                columnB4 = base.Columns["B4"];
                columnB5 = base.Columns["B5"];
                columnB6 = base.Columns["B6"];
                columnB7 = base.Columns["B7"];
                columnB8 = base.Columns["B8"];
                columnB9 = base.Columns["B9"];
                columnB10 = base.Columns["B10"];
                columnC1_1 = base.Columns["C1_1"];
                columnC1_2 = base.Columns["C1_2"];
                columnC1_3 = base.Columns["C1_3"];
                columnC1_4 = base.Columns["C1_4"];
                columnC1_5 = base.Columns["C1_5"];
                columnC2 = base.Columns["C2"];
                columnD1 = base.Columns["D1"];
                columnD2 = base.Columns["D2"];
                columnD3 = base.Columns["D3"];
                columnD4 = base.Columns["D4"];
                columnD5 = base.Columns["D5"];
                columnD6 = base.Columns["D6"];
                columnD7 = base.Columns["D7"];
                columnD8 = base.Columns["D8"];
                columnD9 = base.Columns["D9"];
                columnD10 = base.Columns["D10"];
                columnD11 = base.Columns["D11"];
                columnD12 = base.Columns["D12"];
                columnE1 = base.Columns["E1"];
                columnE2 = base.Columns["E2"];
                columnE3 = base.Columns["E3"];
                columnE4 = base.Columns["E4"];
                columnE5 = base.Columns["E5"];
                columnE7 = base.Columns["E7"];
                columnCurrency = base.Columns["Currency"];
                columnRemark = base.Columns["Remark"];
                columnIsAuditing = base.Columns["IsAuditing"];
                columnAuditor = base.Columns["Auditor"];
                columnAuditingDate = base.Columns["AuditingDate"];
                columnIsCheck = base.Columns["IsCheck"];
                columnChecker = base.Columns["Checker"];
                columnCheckDate = base.Columns["CheckDate"];
                columnTheirRange = base.Columns["TheirRange"];
                columnBillNO = base.Columns["BillNO"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnA1_1 = new global::System.Data.DataColumn("A1_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1_1);
                this.columnA1_2 = new global::System.Data.DataColumn("A1_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1_2);
                this.columnA1_3 = new global::System.Data.DataColumn("A1_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1_3);
                this.columnA1_4 = new global::System.Data.DataColumn("A1_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1_4);
                this.columnA1_5 = new global::System.Data.DataColumn("A1_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA1_5);
                this.columnA2 = new global::System.Data.DataColumn("A2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA2);
                this.columnA3 = new global::System.Data.DataColumn("A3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA3);
                this.columnA4 = new global::System.Data.DataColumn("A4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA4);
                this.columnA5 = new global::System.Data.DataColumn("A5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA5);
                this.columnA6 = new global::System.Data.DataColumn("A6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA6);
                this.columnA7 = new global::System.Data.DataColumn("A7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA7);
                this.columnA8 = new global::System.Data.DataColumn("A8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA8);
                this.columnA9 = new global::System.Data.DataColumn("A9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA9);
                this.columnA10 = new global::System.Data.DataColumn("A10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA10);
                this.columnA11 = new global::System.Data.DataColumn("A11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA11);
                this.columnA12 = new global::System.Data.DataColumn("A12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA12);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn("B3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnB4 = new global::System.Data.DataColumn("B4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4);
                this.columnB5 = new global::System.Data.DataColumn("B5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5);
                this.columnB6 = new global::System.Data.DataColumn("B6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB6);
                this.columnB7 = new global::System.Data.DataColumn("B7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7);
                this.columnB8 = new global::System.Data.DataColumn("B8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8);
                this.columnB9 = new global::System.Data.DataColumn("B9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB9);
                this.columnB10 = new global::System.Data.DataColumn("B10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB10);
                this.columnC1_1 = new global::System.Data.DataColumn("C1_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1_1);
                this.columnC1_2 = new global::System.Data.DataColumn("C1_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1_2);
                this.columnC1_3 = new global::System.Data.DataColumn("C1_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1_3);
                this.columnC1_4 = new global::System.Data.DataColumn("C1_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1_4);
                this.columnC1_5 = new global::System.Data.DataColumn("C1_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1_5);
                this.columnC2 = new global::System.Data.DataColumn("C2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC2);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnD6 = new global::System.Data.DataColumn("D6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD7 = new global::System.Data.DataColumn("D7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnD8 = new global::System.Data.DataColumn("D8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD8);
                this.columnD9 = new global::System.Data.DataColumn("D9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD9);
                this.columnD10 = new global::System.Data.DataColumn("D10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD10);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnE1 = new global::System.Data.DataColumn("E1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE1);
                this.columnE2 = new global::System.Data.DataColumn("E2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE2);
                this.columnE3 = new global::System.Data.DataColumn("E3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE3);
                this.columnE4 = new global::System.Data.DataColumn("E4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE4);
                this.columnE5 = new global::System.Data.DataColumn("E5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE5);
                this.columnE7 = new global::System.Data.DataColumn("E7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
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
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnBillCode.AllowDBNull = false;
                this.columnBillCode.MaxLength = 20;
                this.columnSuppCode.AllowDBNull = false;
                this.columnSuppCode.MaxLength = 50;
                this.columnFlag.MaxLength = 1;
                this.columnSuppName.MaxLength = 60;
                this.columnHappenSiteCode.MaxLength = 20;
                this.columnHappenSite.MaxLength = 20;
                this.columnCurrency.MaxLength = 50;
                this.columnRemark.MaxLength = 2147483647;
                this.columnIsAuditing.MaxLength = 1;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCheck.MaxLength = 1;
                this.columnChecker.MaxLength = 20;
                this.columnTheirRange.MaxLength = 20;
                this.columnBillNO.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OperateCostPayAbleInfoRow NewT_OperateCostPayAbleInfoRow() {
                return ((T_OperateCostPayAbleInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OperateCostPayAbleInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OperateCostPayAbleInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_OperateCostPayAbleInfoRowChangeEvent(((T_OperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_OperateCostPayAbleInfoRowChangeEvent(((T_OperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_OperateCostPayAbleInfoRowChangeEvent(((T_OperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_OperateCostPayAbleInfoRowChangeEvent(((T_OperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OperateCostPayAbleInfoRow(T_OperateCostPayAbleInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOperateCostPayBill ds = new DataSetOperateCostPayBill();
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
                attribute2.FixedValue = "T_OperateCostPayAbleInfoDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_attemperPayMoneyMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnSuppCode;
            
            private global::System.Data.DataColumn columnSuppName;
            
            private global::System.Data.DataColumn columnHappenTime;
            
            private global::System.Data.DataColumn columnHappenSite;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnBillNO;
            
            private global::System.Data.DataColumn columnPriceAccount;
            
            private global::System.Data.DataColumn columnPriceCiq;
            
            private global::System.Data.DataColumn columnPriceStation;
            
            private global::System.Data.DataColumn columnPricePerson;
            
            private global::System.Data.DataColumn columnPriceOther;
            
            private global::System.Data.DataColumn columnPriceTotal;
            
            public event T_attemperPayMoneyMainRowChangeEventHandler T_attemperPayMoneyMainRowChanging;
            
            public event T_attemperPayMoneyMainRowChangeEventHandler T_attemperPayMoneyMainRowChanged;
            
            public event T_attemperPayMoneyMainRowChangeEventHandler T_attemperPayMoneyMainRowDeleting;
            
            public event T_attemperPayMoneyMainRowChangeEventHandler T_attemperPayMoneyMainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainDataTable() {
                this.TableName = "T_attemperPayMoneyMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainDataTable(bool initExpressions) {
                this.TableName = "T_attemperPayMoneyMain";
                this.BeginInit();
                this.InitClass();
                if ((initExpressions == true)) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperPayMoneyMainDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_attemperPayMoneyMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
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
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn {
                get {
                    return this.columnBillNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn {
                get {
                    return this.columnPriceAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceCiqColumn {
                get {
                    return this.columnPriceCiq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceStationColumn {
                get {
                    return this.columnPriceStation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricePersonColumn {
                get {
                    return this.columnPricePerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceOtherColumn {
                get {
                    return this.columnPriceOther;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceTotalColumn {
                get {
                    return this.columnPriceTotal;
                }
            }
            
            /// <summary>
            ///Gets the count of the total number of DataRows in this DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRow this[int index] {
                get {
                    return ((T_attemperPayMoneyMainRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_attemperPayMoneyMainRow(T_attemperPayMoneyMainRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRow AddT_attemperPayMoneyMainRow(System.Guid ID, string AttemperVehicleCode, string DispatchingCode, string SuppCode, string SuppName, System.DateTime HappenTime, string HappenSite, string Remark, string IsAuditing, string Auditor, System.DateTime AuditingDate, string TheirRange, string BillNO, decimal PriceAccount, decimal PriceCiq, decimal PriceStation, decimal PricePerson, decimal PriceOther) {
                T_attemperPayMoneyMainRow rowT_attemperPayMoneyMainRow = ((T_attemperPayMoneyMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        AttemperVehicleCode,
                        DispatchingCode,
                        SuppCode,
                        SuppName,
                        HappenTime,
                        HappenSite,
                        Remark,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        TheirRange,
                        BillNO,
                        PriceAccount,
                        PriceCiq,
                        PriceStation,
                        PricePerson,
                        PriceOther,
                        null};
                rowT_attemperPayMoneyMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_attemperPayMoneyMainRow);
                return rowT_attemperPayMoneyMainRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_attemperPayMoneyMainDataTable cln = ((T_attemperPayMoneyMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_attemperPayMoneyMainDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnRemark = base.Columns["Remark"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnBillNO = base.Columns["BillNO"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
                this.columnPriceCiq = base.Columns["PriceCiq"];
                this.columnPriceStation = base.Columns["PriceStation"];
                this.columnPricePerson = base.Columns["PricePerson"];
                this.columnPriceOther = base.Columns["PriceOther"];
                this.columnPriceTotal = base.Columns["PriceTotal"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnBillNO = new global::System.Data.DataColumn("BillNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillNO);
                this.columnPriceAccount = new global::System.Data.DataColumn("PriceAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceAccount);
                this.columnPriceCiq = new global::System.Data.DataColumn("PriceCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceCiq);
                this.columnPriceStation = new global::System.Data.DataColumn("PriceStation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceStation);
                this.columnPricePerson = new global::System.Data.DataColumn("PricePerson", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPricePerson);
                this.columnPriceOther = new global::System.Data.DataColumn("PriceOther", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceOther);
                this.columnPriceTotal = new global::System.Data.DataColumn("PriceTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceTotal);
                this.columnID.AllowDBNull = false;
                this.columnPriceTotal.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitExpressions() {
                this.PriceTotalColumn.Expression = "PriceAccount + PriceCiq + PriceStation + PricePerson + PriceOther";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperPayMoneyMainRow NewT_attemperPayMoneyMainRow() {
                return ((T_attemperPayMoneyMainRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperPayMoneyMainRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperPayMoneyMainRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_attemperPayMoneyMainRowChanged != null)) {
                    this.T_attemperPayMoneyMainRowChanged(this, new T_attemperPayMoneyMainRowChangeEvent(((T_attemperPayMoneyMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_attemperPayMoneyMainRowChanging != null)) {
                    this.T_attemperPayMoneyMainRowChanging(this, new T_attemperPayMoneyMainRowChangeEvent(((T_attemperPayMoneyMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_attemperPayMoneyMainRowDeleted != null)) {
                    this.T_attemperPayMoneyMainRowDeleted(this, new T_attemperPayMoneyMainRowChangeEvent(((T_attemperPayMoneyMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_attemperPayMoneyMainRowDeleting != null)) {
                    this.T_attemperPayMoneyMainRowDeleting(this, new T_attemperPayMoneyMainRowChangeEvent(((T_attemperPayMoneyMainRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperPayMoneyMainRow(T_attemperPayMoneyMainRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOperateCostPayBill ds = new DataSetOperateCostPayBill();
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
                attribute2.FixedValue = "T_attemperPayMoneyMainDataTable";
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
    }
}
#pragma warning restore 1591
