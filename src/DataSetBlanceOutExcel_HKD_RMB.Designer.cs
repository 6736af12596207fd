namespace MODEL {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBlanceOutExcel_HKD_RMB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetBlanceOutExcel_HKD_RMB : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelMonth_InfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnSaleMan = new global::System.Data.DataColumn("SaleMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleMan);
                this.columnJanuary_Fee = new global::System.Data.DataColumn("January_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Fee);
                this.columnJanuary_RealFee = new global::System.Data.DataColumn("January_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_RealFee);
                this.columnJanuary_AllBack = new global::System.Data.DataColumn("January_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_AllBack);
                this.columnJanuary_Balance = new global::System.Data.DataColumn("January_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Balance);
                this.columnFebruary_Fee = new global::System.Data.DataColumn("February_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Fee);
                this.columnFebruary_RealFee = new global::System.Data.DataColumn("February_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_RealFee);
                this.columnFebruary_AllBack = new global::System.Data.DataColumn("February_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_AllBack);
                this.columnFebruary_Balance = new global::System.Data.DataColumn("February_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Balance);
                this.columnMarch_Fee = new global::System.Data.DataColumn("March_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Fee);
                this.columnMarch_RealFee = new global::System.Data.DataColumn("March_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_RealFee);
                this.columnMarch_AllBack = new global::System.Data.DataColumn("March_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_AllBack);
                this.columnMarch_Balance = new global::System.Data.DataColumn("March_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Balance);
                this.columnApril_Fee = new global::System.Data.DataColumn("April_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Fee);
                this.columnApril_RealFee = new global::System.Data.DataColumn("April_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_RealFee);
                this.columnApril_AllBack = new global::System.Data.DataColumn("April_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_AllBack);
                this.columnApril_Balance = new global::System.Data.DataColumn("April_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Balance);
                this.columnMay_Fee = new global::System.Data.DataColumn("May_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Fee);
                this.columnMay_RealFee = new global::System.Data.DataColumn("May_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_RealFee);
                this.columnMay_AllBack = new global::System.Data.DataColumn("May_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_AllBack);
                this.columnMay_Balance = new global::System.Data.DataColumn("May_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Balance);
                this.columnJune_Fee = new global::System.Data.DataColumn("June_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Fee);
                this.columnJune_RealFee = new global::System.Data.DataColumn("June_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_RealFee);
                this.columnJune_AllBack = new global::System.Data.DataColumn("June_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_AllBack);
                this.columnJune_Balance = new global::System.Data.DataColumn("June_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Balance);
                this.columnJuly_Fee = new global::System.Data.DataColumn("July_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Fee);
                this.columnJuly_RealFee = new global::System.Data.DataColumn("July_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_RealFee);
                this.columnJuly_AllBack = new global::System.Data.DataColumn("July_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_AllBack);
                this.columnJuly_Balance = new global::System.Data.DataColumn("July_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Balance);
                this.columnAugust_Fee = new global::System.Data.DataColumn("August_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Fee);
                this.columnAugust_RealFee = new global::System.Data.DataColumn("August_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_RealFee);
                this.columnAugust_AllBack = new global::System.Data.DataColumn("August_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_AllBack);
                this.columnAugust_Balance = new global::System.Data.DataColumn("August_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Balance);
                this.columnSeptember_Fee = new global::System.Data.DataColumn("September_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Fee);
                this.columnSeptember_RealFee = new global::System.Data.DataColumn("September_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_RealFee);
                this.columnSeptember_AllBalance = new global::System.Data.DataColumn("September_AllBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_AllBalance);
                this.columnSeptember_Balance = new global::System.Data.DataColumn("September_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Balance);
                this.columnOctober_Fee = new global::System.Data.DataColumn("October_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Fee);
                this.columnOctober_RealFee = new global::System.Data.DataColumn("October_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_RealFee);
                this.columnOctober_AllBack = new global::System.Data.DataColumn("October_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_AllBack);
                this.columnOctober_Balance = new global::System.Data.DataColumn("October_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Balance);
                this.columnNovember_Fee = new global::System.Data.DataColumn("November_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Fee);
                this.columnNovember_RealFee = new global::System.Data.DataColumn("November_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_RealFee);
                this.columnNovember_AllBack = new global::System.Data.DataColumn("November_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_AllBack);
                this.columnNovember_Balance = new global::System.Data.DataColumn("November_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Balance);
                this.columnDecember_Fee = new global::System.Data.DataColumn("December_Fee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Fee);
                this.columnDecember_RealFee = new global::System.Data.DataColumn("December_RealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_RealFee);
                this.columnDecember_AllBack = new global::System.Data.DataColumn("December_AllBack", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_AllBack);
                this.columnDecember_Balance = new global::System.Data.DataColumn("December_Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Balance);
                this.columnTotalFee = new global::System.Data.DataColumn("TotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFee);
                this.columnTotalRealFee = new global::System.Data.DataColumn("TotalRealFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalRealFee);
                this.columnTotalBalance = new global::System.Data.DataColumn("TotalBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBalance);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnJanuary_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJanuary_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJanuary_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnFebruary_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnFebruary_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnFebruary_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMarch_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMarch_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMarch_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnApril_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnApril_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnApril_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMay_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMay_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnMay_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJune_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJune_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJune_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJuly_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJuly_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnJuly_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnAugust_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnAugust_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnAugust_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnSeptember_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnSeptember_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnSeptember_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnOctober_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnOctober_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnOctober_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnNovember_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnNovember_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnNovember_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnDecember_Fee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnDecember_RealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnDecember_Balance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnTotalFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnTotalRealFee.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
                this.columnTotalBalance.DefaultValue = ((decimal)(System.Convert.ChangeType(((decimal)(0)), typeof(decimal))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_InfoRow NewT_OutExcelMonth_InfoRow() {
                return ((T_OutExcelMonth_InfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OutExcelMonth_InfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OutExcelMonth_InfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OutExcelMonth_InfoRowChanged != null)) {
                    this.T_OutExcelMonth_InfoRowChanged(this, new T_OutExcelMonth_InfoRowChangeEvent(((T_OutExcelMonth_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OutExcelMonth_InfoRowChanging != null)) {
                    this.T_OutExcelMonth_InfoRowChanging(this, new T_OutExcelMonth_InfoRowChangeEvent(((T_OutExcelMonth_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OutExcelMonth_InfoRowDeleted != null)) {
                    this.T_OutExcelMonth_InfoRowDeleted(this, new T_OutExcelMonth_InfoRowChangeEvent(((T_OutExcelMonth_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OutExcelMonth_InfoRowDeleting != null)) {
                    this.T_OutExcelMonth_InfoRowDeleting(this, new T_OutExcelMonth_InfoRowChangeEvent(((T_OutExcelMonth_InfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OutExcelMonth_InfoRow(T_OutExcelMonth_InfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBlanceOutExcel_HKD_RMB ds = new DataSetBlanceOutExcel_HKD_RMB();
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
                attribute2.FixedValue = "T_OutExcelMonth_InfoDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_OutExcelMonth_Info1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnOperationArea;
            
            private global::System.Data.DataColumn columnSaleMan;
            
            private global::System.Data.DataColumn columnJanuary_Fee;
            
            private global::System.Data.DataColumn columnJanuary_RealFee;
            
            private global::System.Data.DataColumn columnJanuary_AllBack;
            
            private global::System.Data.DataColumn columnJanuary_Balance;
            
            private global::System.Data.DataColumn columnJanuary_TheirRange;
            
            private global::System.Data.DataColumn columnJanuary_Rate;
            
            private global::System.Data.DataColumn columnFebruary_Fee;
            
            private global::System.Data.DataColumn columnFebruary_RealFee;
            
            private global::System.Data.DataColumn columnFebruary_AllBack;
            
            private global::System.Data.DataColumn columnFebruary_Balance;
            
            private global::System.Data.DataColumn columnFebruary_TheirRange;
            
            private global::System.Data.DataColumn columnFebruary_Rate;
            
            private global::System.Data.DataColumn columnMarch_Fee;
            
            private global::System.Data.DataColumn columnMarch_RealFee;
            
            private global::System.Data.DataColumn columnMarch_AllBack;
            
            private global::System.Data.DataColumn columnMarch_Balance;
            
            private global::System.Data.DataColumn columnMarch_TheirRange;
            
            private global::System.Data.DataColumn columnMarch_Rate;
            
            private global::System.Data.DataColumn columnApril_Fee;
            
            private global::System.Data.DataColumn columnApril_RealFee;
            
            private global::System.Data.DataColumn columnApril_AllBack;
            
            private global::System.Data.DataColumn columnApril_Balance;
            
            private global::System.Data.DataColumn columnApril_TheirRange;
            
            private global::System.Data.DataColumn columnApril_Rate;
            
            private global::System.Data.DataColumn columnMay_Fee;
            
            private global::System.Data.DataColumn columnMay_RealFee;
            
            private global::System.Data.DataColumn columnMay_AllBack;
            
            private global::System.Data.DataColumn columnMay_Balance;
            
            private global::System.Data.DataColumn columnMay_TheirRange;
            
            private global::System.Data.DataColumn columnMay_Rate;
            
            private global::System.Data.DataColumn columnJune_Fee;
            
            private global::System.Data.DataColumn columnJune_RealFee;
            
            private global::System.Data.DataColumn columnJune_AllBack;
            
            private global::System.Data.DataColumn columnJune_Balance;
            
            private global::System.Data.DataColumn columnJune_TheirRange;
            
            private global::System.Data.DataColumn columnJune_Rate;
            
            private global::System.Data.DataColumn columnJuly_Fee;
            
            private global::System.Data.DataColumn columnJuly_RealFee;
            
            private global::System.Data.DataColumn columnJuly_AllBack;
            
            private global::System.Data.DataColumn columnJuly_Balance;
            
            private global::System.Data.DataColumn columnJuly_TheirRange;
            
            private global::System.Data.DataColumn columnJuly_Rate;
            
            private global::System.Data.DataColumn columnAugust_Fee;
            
            private global::System.Data.DataColumn columnAugust_RealFee;
            
            private global::System.Data.DataColumn columnAugust_AllBack;
            
            private global::System.Data.DataColumn columnAugust_Balance;
            
            private global::System.Data.DataColumn columnAugust_TheirRange;
            
            private global::System.Data.DataColumn columnAugust_Rate;
            
            private global::System.Data.DataColumn columnSeptember_Fee;
            
            private global::System.Data.DataColumn columnSeptember_RealFee;
            
            private global::System.Data.DataColumn columnSeptember_AllBalance;
            
            private global::System.Data.DataColumn columnSeptember_Balance;
            
            private global::System.Data.DataColumn columnSeptember_TheirRange;
            
            private global::System.Data.DataColumn columnSeptember_Rate;
            
            private global::System.Data.DataColumn columnOctober_Fee;
            
            private global::System.Data.DataColumn columnOctober_RealFee;
            
            private global::System.Data.DataColumn columnOctober_AllBack;
            
            private global::System.Data.DataColumn columnOctober_Balance;
            
            private global::System.Data.DataColumn columnOctober_TheirRange;
            
            private global::System.Data.DataColumn columnOctober_Rate;
            
            private global::System.Data.DataColumn columnNovember_Fee;
            
            private global::System.Data.DataColumn columnNovember_RealFee;
            
            private global::System.Data.DataColumn columnNovember_AllBack;
            
            private global::System.Data.DataColumn columnNovember_Balance;
            
            private global::System.Data.DataColumn columnNovember_TheirRange;
            
            private global::System.Data.DataColumn columnNovember_Rate;
            
            private global::System.Data.DataColumn columnDecember_Fee;
            
            private global::System.Data.DataColumn columnDecember_RealFee;
            
            private global::System.Data.DataColumn columnDecember_AllBack;
            
            private global::System.Data.DataColumn columnDecember_Balance;
            
            private global::System.Data.DataColumn columnDecember_TheirRange;
            
            private global::System.Data.DataColumn columnDecember_Rate;
            
            private global::System.Data.DataColumn columnTotalFee;
            
            private global::System.Data.DataColumn columnTotalRealFee;
            
            private global::System.Data.DataColumn columnTotalBalance;
            
            private global::System.Data.DataColumn columnRowID;

            private T_OutExcelMonth_Info1RowChangeEventHandler T_OutExcelMonth_Info1RowChanged;
            
            private T_OutExcelMonth_Info1RowChangeEventHandler T_OutExcelMonth_Info1RowChanging;
            
            private T_OutExcelMonth_Info1RowChangeEventHandler T_OutExcelMonth_Info1RowDeleted;
            
            private T_OutExcelMonth_Info1RowChangeEventHandler T_OutExcelMonth_Info1RowDeleting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelMonth_Info1DataTable() {
                this.TableName = "T_OutExcelMonth_Info1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelMonth_Info1DataTable(global::System.Data.DataTable table) {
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
            protected T_OutExcelMonth_Info1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleManColumn {
                get {
                    return this.columnSaleMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_FeeColumn {
                get {
                    return this.columnJanuary_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_RealFeeColumn {
                get {
                    return this.columnJanuary_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_AllBackColumn {
                get {
                    return this.columnJanuary_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_BalanceColumn {
                get {
                    return this.columnJanuary_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_TheirRangeColumn {
                get {
                    return this.columnJanuary_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_RateColumn {
                get {
                    return this.columnJanuary_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_FeeColumn {
                get {
                    return this.columnFebruary_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_RealFeeColumn {
                get {
                    return this.columnFebruary_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_AllBackColumn {
                get {
                    return this.columnFebruary_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_BalanceColumn {
                get {
                    return this.columnFebruary_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_TheirRangeColumn {
                get {
                    return this.columnFebruary_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_RateColumn {
                get {
                    return this.columnFebruary_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_FeeColumn {
                get {
                    return this.columnMarch_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_RealFeeColumn {
                get {
                    return this.columnMarch_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_AllBackColumn {
                get {
                    return this.columnMarch_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_BalanceColumn {
                get {
                    return this.columnMarch_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_TheirRangeColumn {
                get {
                    return this.columnMarch_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_RateColumn {
                get {
                    return this.columnMarch_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_FeeColumn {
                get {
                    return this.columnApril_Fee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_RealFeeColumn {
                get {
                    return this.columnApril_RealFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_AllBackColumn {
                get {
                    return this.columnApril_AllBack;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_BalanceColumn {
                get {
                    return this.columnApril_Balance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_TheirRangeColumn {
                get {
                    return this.columnApril_TheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_RateColumn {
                get {
                    return this.columnApril_Rate;
                }
            }
        }
    }
}
