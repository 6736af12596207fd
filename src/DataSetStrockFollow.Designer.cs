namespace MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetStrockFollow")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetStrockFollow : global::System.Data.DataSet {
        
        private T_SumOfWarehouseStockDailyDataTable tableT_SumOfWarehouseStockDaily;

        private T_baseWare_GoodsPlaceDataTable tableT_baseWare_GoodsPlace;

        private T_WarhouseStockFollowDataTable tableT_WarhouseStockFollow;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public DataSetStrockFollow() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetStrockFollow(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_SumOfWarehouseStockDaily"] != null)) {
                    base.Tables.Add(new T_SumOfWarehouseStockDailyDataTable(ds.Tables["T_SumOfWarehouseStockDaily"]));
                }
                if ((ds.Tables["T_baseWare_GoodsPlace"] != null)) {
                    base.Tables.Add(new T_baseWare_GoodsPlaceDataTable(ds.Tables["T_baseWare_GoodsPlace"]));
                }
                if ((ds.Tables["T_WarhouseStockFollow"] != null)) {
                    base.Tables.Add(new T_WarhouseStockFollowDataTable(ds.Tables["T_WarhouseStockFollow"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SumOfWarehouseStockDailyDataTable T_SumOfWarehouseStockDaily {
            get {
                return this.tableT_SumOfWarehouseStockDaily;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseWare_GoodsPlaceDataTable T_baseWare_GoodsPlace {
            get {
                return this.tableT_baseWare_GoodsPlace;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_WarhouseStockFollowDataTable T_WarhouseStockFollow {
            get {
                return this.tableT_WarhouseStockFollow;
            }
        }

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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetStrockFollow cln = ((DataSetStrockFollow)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_SumOfWarehouseStockDaily"] != null)) {
                    base.Tables.Add(new T_SumOfWarehouseStockDailyDataTable(ds.Tables["T_SumOfWarehouseStockDaily"]));
                }
                if ((ds.Tables["T_baseWare_GoodsPlace"] != null)) {
                    base.Tables.Add(new T_baseWare_GoodsPlaceDataTable(ds.Tables["T_baseWare_GoodsPlace"]));
                }
                if ((ds.Tables["T_WarhouseStockFollow"] != null)) {
                    base.Tables.Add(new T_WarhouseStockFollowDataTable(ds.Tables["T_WarhouseStockFollow"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_SumOfWarehouseStockDaily = ((T_SumOfWarehouseStockDailyDataTable)(base.Tables["T_SumOfWarehouseStockDaily"]));
            if ((initTable == true)) {
                if ((this.tableT_SumOfWarehouseStockDaily != null)) {
                    this.tableT_SumOfWarehouseStockDaily.InitVars();
                }
            }
            this.tableT_baseWare_GoodsPlace = ((T_baseWare_GoodsPlaceDataTable)(base.Tables["T_baseWare_GoodsPlace"]));
            if ((initTable == true)) {
                if ((this.tableT_baseWare_GoodsPlace != null)) {
                    this.tableT_baseWare_GoodsPlace.InitVars();
                }
            }
            this.tableT_WarhouseStockFollow = ((T_WarhouseStockFollowDataTable)(base.Tables["T_WarhouseStockFollow"]));
            if ((initTable == true)) {
                if ((this.tableT_WarhouseStockFollow != null)) {
                    this.tableT_WarhouseStockFollow.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void InitClass() {
            this.DataSetName = "DataSetStrockFollow";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetStrockFollow.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_SumOfWarehouseStockDaily = new T_SumOfWarehouseStockDailyDataTable();
            base.Tables.Add(this.tableT_SumOfWarehouseStockDaily);
            this.tableT_baseWare_GoodsPlace = new T_baseWare_GoodsPlaceDataTable();
            base.Tables.Add(this.tableT_baseWare_GoodsPlace);
            this.tableT_WarhouseStockFollow = new T_WarhouseStockFollowDataTable();
            base.Tables.Add(this.tableT_WarhouseStockFollow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SumOfWarehouseStockDaily() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseWare_GoodsPlace() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_WarhouseStockFollow() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetStrockFollow ds = new DataSetStrockFollow();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        public delegate void T_SumOfWarehouseStockDailyRowChangeEventHandler(object sender, T_SumOfWarehouseStockDailyRowChangeEvent e);
        
        public delegate void T_WarhouseStockFollowRowChangeEventHandler(object sender, T_WarhouseStockFollowRowChangeEvent e);
        
        public delegate void T_baseWare_GoodsPlaceRowChangeEventHandler(object sender, T_baseWare_GoodsPlaceRowChangeEvent e);
        
        /// <summary>
        ///表示类型化数据集中“T_SumOfWarehouseStockDaily”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SumOfWarehouseStockDailyRow : global::System.Data.DataRow {
            
            private T_SumOfWarehouseStockDailyDataTable tableT_SumOfWarehouseStockDaily;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOfWarehouseStockDailyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SumOfWarehouseStockDaily = ((T_SumOfWarehouseStockDailyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SumDate {
                get {
                    return ((global::System.DateTime)(this[this.tableT_SumOfWarehouseStockDaily.SumDateColumn]));
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.SumDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOfWarehouseStockDaily.Position_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“Position_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.Position_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_name {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOfWarehouseStockDaily.Position_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“Position_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.Position_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseInstructionsCode {
                get {
                    return ((string)(this[this.tableT_SumOfWarehouseStockDaily.WarehouseInstructionsCodeColumn]));
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.WarehouseInstructionsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    return ((string)(this[this.tableT_SumOfWarehouseStockDaily.OrderCodeColumn]));
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOfWarehouseStockDaily.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InWarehouseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOfWarehouseStockDaily.InWarehouseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“InWarehouseDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.InWarehouseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.VolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOfWarehouseStockDaily.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOfWarehouseStockDaily”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOfWarehouseStockDaily.ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_CodeNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.Position_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_CodeNull() {
                this[this.tableT_SumOfWarehouseStockDaily.Position_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_nameNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.Position_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_nameNull() {
                this[this.tableT_SumOfWarehouseStockDaily.Position_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_SumOfWarehouseStockDaily.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseDateNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.InWarehouseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseDateNull() {
                this[this.tableT_SumOfWarehouseStockDaily.InWarehouseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableT_SumOfWarehouseStockDaily.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_SumOfWarehouseStockDaily.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableT_SumOfWarehouseStockDaily.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableT_SumOfWarehouseStockDaily.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_SumOfWarehouseStockDaily.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_SumOfWarehouseStockDaily.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableT_SumOfWarehouseStockDaily.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableT_SumOfWarehouseStockDaily.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableT_SumOfWarehouseStockDaily.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableT_SumOfWarehouseStockDaily.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中“T_baseWare_GoodsPlace”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseWare_GoodsPlaceRow : global::System.Data.DataRow {
            
            private T_baseWare_GoodsPlaceDataTable tableT_baseWare_GoodsPlace;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseWare_GoodsPlaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseWare_GoodsPlace = ((T_baseWare_GoodsPlaceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_baseWare_GoodsPlace.RowIDColumn]));
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parent_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Parent_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Parent_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Parent_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_Code {
                get {
                    return ((string)(this[this.tableT_baseWare_GoodsPlace.Position_CodeColumn]));
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Length {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Length”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Width {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_WidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Width”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_WidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_High {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_HighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_High”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_HighColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Cubage {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_CubageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Cubage”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_CubageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Cubage_Use {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_Cubage_UseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Cubage_Use”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_Cubage_UseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Position_Weight_Use {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseWare_GoodsPlace.Position_Weight_UseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Position_Weight_Use”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Position_Weight_UseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bar_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Bar_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Bar_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Bar_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Electron_Sign {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Electron_SignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Electron_Sign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Electron_SignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rent_Customer {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Rent_CustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Rent_Customer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Rent_CustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rent_CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Rent_CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Rent_CustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Rent_CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceKind {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.PlaceKindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“PlaceKind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.PlaceKindColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceType {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.PlaceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“PlaceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.PlaceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Least {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Is_LeastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Is_Least”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Is_LeastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Is_Fleeting {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Is_FleetingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Is_Fleeting”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Is_FleetingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BelongToWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.BelongToWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“BelongToWarehouse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.BelongToWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseWare_GoodsPlace.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_baseWare_GoodsPlace.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchStringCode {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.SearchStringCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“SearchStringCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.SearchStringCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SearchStringName {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.SearchStringNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“SearchStringName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.SearchStringNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IP_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.IP_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“IP_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.IP_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDisable {
                get {
                    try {
                        return ((string)(this[this.tableT_baseWare_GoodsPlace.IsDisableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseWare_GoodsPlace”中列“IsDisable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseWare_GoodsPlace.IsDisableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Parent_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Parent_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_NameNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_NameNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_LengthNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_LengthNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_WidthNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_WidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_WidthNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_WidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_HighNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_HighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_HighNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_HighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_WeightNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_WeightNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_CubageNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_CubageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_CubageNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_CubageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_Cubage_UseNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_Cubage_UseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_Cubage_UseNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_Cubage_UseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_Weight_UseNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Position_Weight_UseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_Weight_UseNull() {
                this[this.tableT_baseWare_GoodsPlace.Position_Weight_UseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBar_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Bar_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBar_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Bar_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsElectron_SignNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Electron_SignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetElectron_SignNull() {
                this[this.tableT_baseWare_GoodsPlace.Electron_SignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRent_CustomerNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Rent_CustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRent_CustomerNull() {
                this[this.tableT_baseWare_GoodsPlace.Rent_CustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRent_CustomerNameNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Rent_CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRent_CustomerNameNull() {
                this[this.tableT_baseWare_GoodsPlace.Rent_CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceKindNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.PlaceKindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceKindNull() {
                this[this.tableT_baseWare_GoodsPlace.PlaceKindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceTypeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.PlaceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceTypeNull() {
                this[this.tableT_baseWare_GoodsPlace.PlaceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_LeastNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Is_LeastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_LeastNull() {
                this[this.tableT_baseWare_GoodsPlace.Is_LeastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIs_FleetingNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Is_FleetingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIs_FleetingNull() {
                this[this.tableT_baseWare_GoodsPlace.Is_FleetingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBelongToWarehouseNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.BelongToWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBelongToWarehouseNull() {
                this[this.tableT_baseWare_GoodsPlace.BelongToWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_baseWare_GoodsPlace.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_baseWare_GoodsPlace.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_baseWare_GoodsPlace.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_baseWare_GoodsPlace.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchStringCodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.SearchStringCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchStringCodeNull() {
                this[this.tableT_baseWare_GoodsPlace.SearchStringCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSearchStringNameNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.SearchStringNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSearchStringNameNull() {
                this[this.tableT_baseWare_GoodsPlace.SearchStringNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIP_CodeNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.IP_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIP_CodeNull() {
                this[this.tableT_baseWare_GoodsPlace.IP_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDisableNull() {
                return this.IsNull(this.tableT_baseWare_GoodsPlace.IsDisableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDisableNull() {
                this[this.tableT_baseWare_GoodsPlace.IsDisableColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示类型化数据集中“T_WarhouseStockFollow”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_WarhouseStockFollowRow : global::System.Data.DataRow {
            
            private T_WarhouseStockFollowDataTable tableT_WarhouseStockFollow;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_WarhouseStockFollowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_WarhouseStockFollow = ((T_WarhouseStockFollowDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockType {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.StockTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“StockType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.StockTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutBusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.OutBusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“OutBusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.OutBusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.Position_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.BalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WarhouseStockFollow.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WarhouseStockFollow.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WarhouseStockFollow.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InWarehouseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WarhouseStockFollow.InWarehouseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“InWarehouseDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.InWarehouseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutStockTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WarhouseStockFollow.OutStockTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“OutStockTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.OutStockTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WarhouseStockFollow.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“BillDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockDay {
                get {
                    try {
                        return ((int)(this[this.tableT_WarhouseStockFollow.StockDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“StockDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.StockDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SumDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WarhouseStockFollow.SumDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“SumDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.SumDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WarhouseStockFollow.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime QZdate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WarhouseStockFollow.QZdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“QZdate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.QZdateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MZday {
                get {
                    try {
                        return ((int)(this[this.tableT_WarhouseStockFollow.MZdayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“MZday”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.MZdayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstStockTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WarhouseStockFollow.FirstStockTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“FirstStockTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.FirstStockTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndStockTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WarhouseStockFollow.EndStockTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“EndStockTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.EndStockTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WarhouseStockFollow.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WarhouseStockFollow.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_WarhouseStockFollow.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.BalanceCustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“BalanceCustomerCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.BalanceCustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_WarhouseStockFollow.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecorderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_WarhouseStockFollow.RecorderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_WarhouseStockFollow”中列“RecorderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_WarhouseStockFollow.RecorderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTypeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.StockTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTypeNull() {
                this[this.tableT_WarhouseStockFollow.StockTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableT_WarhouseStockFollow.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutBusinessCodeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.OutBusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutBusinessCodeNull() {
                this[this.tableT_WarhouseStockFollow.OutBusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableT_WarhouseStockFollow.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPosition_NameNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.Position_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPosition_NameNull() {
                this[this.tableT_WarhouseStockFollow.Position_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableT_WarhouseStockFollow.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableT_WarhouseStockFollow.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.BalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableT_WarhouseStockFollow.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableT_WarhouseStockFollow.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableT_WarhouseStockFollow.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableT_WarhouseStockFollow.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInWarehouseDateNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.InWarehouseDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInWarehouseDateNull() {
                this[this.tableT_WarhouseStockFollow.InWarehouseDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockTimeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.OutStockTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockTimeNull() {
                this[this.tableT_WarhouseStockFollow.OutStockTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableT_WarhouseStockFollow.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockDayNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.StockDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockDayNull() {
                this[this.tableT_WarhouseStockFollow.StockDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumDateNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.SumDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumDateNull() {
                this[this.tableT_WarhouseStockFollow.SumDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableT_WarhouseStockFollow.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQZdateNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.QZdateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQZdateNull() {
                this[this.tableT_WarhouseStockFollow.QZdateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMZdayNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.MZdayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMZdayNull() {
                this[this.tableT_WarhouseStockFollow.MZdayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstStockTimeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.FirstStockTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstStockTimeNull() {
                this[this.tableT_WarhouseStockFollow.FirstStockTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableT_WarhouseStockFollow.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableT_WarhouseStockFollow.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndStockTimeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.EndStockTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndStockTimeNull() {
                this[this.tableT_WarhouseStockFollow.EndStockTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.CompaniedWithWaybillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableT_WarhouseStockFollow.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableT_WarhouseStockFollow.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableT_WarhouseStockFollow.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableT_WarhouseStockFollow.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerCodeNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.BalanceCustomerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerCodeNull() {
                this[this.tableT_WarhouseStockFollow.BalanceCustomerCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_WarhouseStockFollow.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderDateNull() {
                return this.IsNull(this.tableT_WarhouseStockFollow.RecorderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderDateNull() {
                this[this.tableT_WarhouseStockFollow.RecorderDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_SumOfWarehouseStockDailyRow 发生更改时的事件参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SumOfWarehouseStockDailyRowChangeEvent : global::System.EventArgs {
            
            private T_SumOfWarehouseStockDailyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOfWarehouseStockDailyRowChangeEvent(T_SumOfWarehouseStockDailyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOfWarehouseStockDailyRow Row {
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
        ///表示 T_baseWare_GoodsPlaceRow 发生更改时的事件参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseWare_GoodsPlaceRowChangeEvent : global::System.EventArgs {
            
            private T_baseWare_GoodsPlaceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRowChangeEvent(T_baseWare_GoodsPlaceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRow Row {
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
        ///表示 T_WarhouseStockFollowRow 发生更改时的事件参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_WarhouseStockFollowRowChangeEvent : global::System.EventArgs {
            
            private T_WarhouseStockFollowRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WarhouseStockFollowRowChangeEvent(T_WarhouseStockFollowRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WarhouseStockFollowRow Row {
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
        ///表示强类型运行时表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class T_SumOfWarehouseStockDailyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSumDate;

            private global::System.Data.DataColumn columnPosition_Code;

            private global::System.Data.DataColumn columnPosition_name;

            private global::System.Data.DataColumn columnWarehouseInstructionsCode;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnInWarehouseDate;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnNetWeight;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnVolumeOfTimber;

            private global::System.Data.DataColumn columnExpensesWeight;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOfWarehouseStockDailyDataTable() {
                this.TableName = "T_SumOfWarehouseStockDaily";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SumOfWarehouseStockDailyDataTable(global::System.Data.DataTable table) {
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
            protected T_SumOfWarehouseStockDailyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumDateColumn {
                get {
                    return this.columnSumDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_CodeColumn {
                get {
                    return this.columnPosition_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_nameColumn {
                get {
                    return this.columnPosition_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseInstructionsCodeColumn {
                get {
                    return this.columnWarehouseInstructionsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InWarehouseDateColumn {
                get {
                    return this.columnInWarehouseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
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
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOfWarehouseStockDailyRow this[int index] {
                get {
                    return ((T_SumOfWarehouseStockDailyRow)(this.Rows[index]));
                }
            }
            
            public event T_SumOfWarehouseStockDailyRowChangeEventHandler T_SumOfWarehouseStockDailyRowChanging;
            
            public event T_SumOfWarehouseStockDailyRowChangeEventHandler T_SumOfWarehouseStockDailyRowChanged;
            
            public event T_SumOfWarehouseStockDailyRowChangeEventHandler T_SumOfWarehouseStockDailyRowDeleting;
            
            public event T_SumOfWarehouseStockDailyRowChangeEventHandler T_SumOfWarehouseStockDailyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SumOfWarehouseStockDailyRow(T_SumOfWarehouseStockDailyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOfWarehouseStockDailyRow AddT_SumOfWarehouseStockDailyRow(System.DateTime SumDate, string Position_Code, string Position_name, string WarehouseInstructionsCode, string OrderCode, string BusinessCode, System.DateTime InWarehouseDate, decimal Piece, decimal Carton, decimal Plate, decimal NetWeight, decimal GrossWeight, decimal Volume, decimal GoodsValue, decimal VolumeOfTimber, decimal ExpensesWeight) {
                T_SumOfWarehouseStockDailyRow rowT_SumOfWarehouseStockDailyRow = ((T_SumOfWarehouseStockDailyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SumDate,
                        Position_Code,
                        Position_name,
                        WarehouseInstructionsCode,
                        OrderCode,
                        BusinessCode,
                        InWarehouseDate,
                        Piece,
                        Carton,
                        Plate,
                        NetWeight,
                        GrossWeight,
                        Volume,
                        GoodsValue,
                        VolumeOfTimber,
                        ExpensesWeight};
                rowT_SumOfWarehouseStockDailyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SumOfWarehouseStockDailyRow);
                return rowT_SumOfWarehouseStockDailyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SumOfWarehouseStockDailyDataTable cln = ((T_SumOfWarehouseStockDailyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SumOfWarehouseStockDailyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSumDate = base.Columns["SumDate"];
                this.columnPosition_Code = base.Columns["Position_Code"];
                this.columnPosition_name = base.Columns["Position_name"];
                this.columnWarehouseInstructionsCode = base.Columns["WarehouseInstructionsCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnInWarehouseDate = base.Columns["InWarehouseDate"];
                this.columnPiece = base.Columns["Piece"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPlate = base.Columns["Plate"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnVolume = base.Columns["Volume"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            private void InitClass() {
                this.columnSumDate = new global::System.Data.DataColumn("SumDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumDate);
                this.columnPosition_Code = new global::System.Data.DataColumn("Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Code);
                this.columnPosition_name = new global::System.Data.DataColumn("Position_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_name);
                this.columnWarehouseInstructionsCode = new global::System.Data.DataColumn("WarehouseInstructionsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseInstructionsCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnInWarehouseDate = new global::System.Data.DataColumn("InWarehouseDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseDate);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnSumDate.AllowDBNull = false;
                this.columnPosition_Code.MaxLength = 50;
                this.columnPosition_name.MaxLength = 50;
                this.columnWarehouseInstructionsCode.AllowDBNull = false;
                this.columnWarehouseInstructionsCode.MaxLength = 20;
                this.columnOrderCode.AllowDBNull = false;
                this.columnOrderCode.MaxLength = 20;
                this.columnBusinessCode.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOfWarehouseStockDailyRow NewT_SumOfWarehouseStockDailyRow() {
                return ((T_SumOfWarehouseStockDailyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SumOfWarehouseStockDailyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SumOfWarehouseStockDailyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SumOfWarehouseStockDailyRowChanged != null)) {
                    this.T_SumOfWarehouseStockDailyRowChanged(this, new T_SumOfWarehouseStockDailyRowChangeEvent(((T_SumOfWarehouseStockDailyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SumOfWarehouseStockDailyRowChanging != null)) {
                    this.T_SumOfWarehouseStockDailyRowChanging(this, new T_SumOfWarehouseStockDailyRowChangeEvent(((T_SumOfWarehouseStockDailyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SumOfWarehouseStockDailyRowDeleted != null)) {
                    this.T_SumOfWarehouseStockDailyRowDeleted(this, new T_SumOfWarehouseStockDailyRowChangeEvent(((T_SumOfWarehouseStockDailyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SumOfWarehouseStockDailyRowDeleting != null)) {
                    this.T_SumOfWarehouseStockDailyRowDeleting(this, new T_SumOfWarehouseStockDailyRowChangeEvent(((T_SumOfWarehouseStockDailyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SumOfWarehouseStockDailyRow(T_SumOfWarehouseStockDailyRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetStrockFollow ds = new DataSetStrockFollow();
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
                attribute2.FixedValue = "T_SumOfWarehouseStockDailyDataTable";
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
        ///表示强类型运行时表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class T_baseWare_GoodsPlaceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;

            private global::System.Data.DataColumn columnParent_Code;

            private global::System.Data.DataColumn columnPosition_Code;

            private global::System.Data.DataColumn columnPosition_Name;

            private global::System.Data.DataColumn columnPosition_Length;

            private global::System.Data.DataColumn columnPosition_Width;

            private global::System.Data.DataColumn columnPosition_High;

            private global::System.Data.DataColumn columnPosition_Weight;

            private global::System.Data.DataColumn columnPosition_Cubage;

            private global::System.Data.DataColumn columnPosition_Cubage_Use;

            private global::System.Data.DataColumn columnPosition_Weight_Use;

            private global::System.Data.DataColumn columnBar_Code;

            private global::System.Data.DataColumn columnElectron_Sign;

            private global::System.Data.DataColumn columnRent_Customer;

            private global::System.Data.DataColumn columnRent_CustomerName;

            private global::System.Data.DataColumn columnPlaceKind;

            private global::System.Data.DataColumn columnPlaceType;

            private global::System.Data.DataColumn columnIs_Least;

            private global::System.Data.DataColumn columnIs_Fleeting;

            private global::System.Data.DataColumn columnBelongToWarehouse;

            private global::System.Data.DataColumn columnOperation_Company_Code;

            private global::System.Data.DataColumn columnSys_Company_Code;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnModifier;

            private global::System.Data.DataColumn columnModifyDate;

            private global::System.Data.DataColumn columnSearchStringCode;

            private global::System.Data.DataColumn columnSearchStringName;

            private global::System.Data.DataColumn columnIP_Code;

            private global::System.Data.DataColumn columnIsDisable;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceDataTable() {
                this.TableName = "T_baseWare_GoodsPlace";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseWare_GoodsPlaceDataTable(global::System.Data.DataTable table) {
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
            protected T_baseWare_GoodsPlaceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_CodeColumn {
                get {
                    return this.columnParent_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_CodeColumn {
                get {
                    return this.columnPosition_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_NameColumn {
                get {
                    return this.columnPosition_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_LengthColumn {
                get {
                    return this.columnPosition_Length;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_WidthColumn {
                get {
                    return this.columnPosition_Width;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_HighColumn {
                get {
                    return this.columnPosition_High;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_WeightColumn {
                get {
                    return this.columnPosition_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_CubageColumn {
                get {
                    return this.columnPosition_Cubage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_Cubage_UseColumn {
                get {
                    return this.columnPosition_Cubage_Use;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_Weight_UseColumn {
                get {
                    return this.columnPosition_Weight_Use;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bar_CodeColumn {
                get {
                    return this.columnBar_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Electron_SignColumn {
                get {
                    return this.columnElectron_Sign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rent_CustomerColumn {
                get {
                    return this.columnRent_Customer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Rent_CustomerNameColumn {
                get {
                    return this.columnRent_CustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceKindColumn {
                get {
                    return this.columnPlaceKind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceTypeColumn {
                get {
                    return this.columnPlaceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_LeastColumn {
                get {
                    return this.columnIs_Least;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Is_FleetingColumn {
                get {
                    return this.columnIs_Fleeting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BelongToWarehouseColumn {
                get {
                    return this.columnBelongToWarehouse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchStringCodeColumn {
                get {
                    return this.columnSearchStringCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SearchStringNameColumn {
                get {
                    return this.columnSearchStringName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IP_CodeColumn {
                get {
                    return this.columnIP_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDisableColumn {
                get {
                    return this.columnIsDisable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRow this[int index] {
                get {
                    return ((T_baseWare_GoodsPlaceRow)(this.Rows[index]));
                }
            }
            
            public event T_baseWare_GoodsPlaceRowChangeEventHandler T_baseWare_GoodsPlaceRowChanging;
            
            public event T_baseWare_GoodsPlaceRowChangeEventHandler T_baseWare_GoodsPlaceRowChanged;
            
            public event T_baseWare_GoodsPlaceRowChangeEventHandler T_baseWare_GoodsPlaceRowDeleting;
            
            public event T_baseWare_GoodsPlaceRowChangeEventHandler T_baseWare_GoodsPlaceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseWare_GoodsPlaceRow(T_baseWare_GoodsPlaceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRow AddT_baseWare_GoodsPlaceRow(string Parent_Code, string Position_Code, string Position_Name, decimal Position_Length, decimal Position_Width, decimal Position_High, decimal Position_Weight, decimal Position_Cubage, decimal Position_Cubage_Use, decimal Position_Weight_Use, string Bar_Code, string Electron_Sign, string Rent_Customer, string Rent_CustomerName, string PlaceKind, string PlaceType, string Is_Least, string Is_Fleeting, string BelongToWarehouse, string Operation_Company_Code, string Sys_Company_Code, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string SearchStringCode, string SearchStringName, string IP_Code, string IsDisable) {
                T_baseWare_GoodsPlaceRow rowT_baseWare_GoodsPlaceRow = ((T_baseWare_GoodsPlaceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Parent_Code,
                        Position_Code,
                        Position_Name,
                        Position_Length,
                        Position_Width,
                        Position_High,
                        Position_Weight,
                        Position_Cubage,
                        Position_Cubage_Use,
                        Position_Weight_Use,
                        Bar_Code,
                        Electron_Sign,
                        Rent_Customer,
                        Rent_CustomerName,
                        PlaceKind,
                        PlaceType,
                        Is_Least,
                        Is_Fleeting,
                        BelongToWarehouse,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        SearchStringCode,
                        SearchStringName,
                        IP_Code,
                        IsDisable};
                rowT_baseWare_GoodsPlaceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseWare_GoodsPlaceRow);
                return rowT_baseWare_GoodsPlaceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseWare_GoodsPlaceDataTable cln = ((T_baseWare_GoodsPlaceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseWare_GoodsPlaceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnParent_Code = base.Columns["Parent_Code"];
                this.columnPosition_Code = base.Columns["Position_Code"];
                this.columnPosition_Name = base.Columns["Position_Name"];
                this.columnPosition_Length = base.Columns["Position_Length"];
                this.columnPosition_Width = base.Columns["Position_Width"];
                this.columnPosition_High = base.Columns["Position_High"];
                this.columnPosition_Weight = base.Columns["Position_Weight"];
                this.columnPosition_Cubage = base.Columns["Position_Cubage"];
                this.columnPosition_Cubage_Use = base.Columns["Position_Cubage_Use"];
                this.columnPosition_Weight_Use = base.Columns["Position_Weight_Use"];
                this.columnBar_Code = base.Columns["Bar_Code"];
                this.columnElectron_Sign = base.Columns["Electron_Sign"];
                this.columnRent_Customer = base.Columns["Rent_Customer"];
                this.columnRent_CustomerName = base.Columns["Rent_CustomerName"];
                this.columnPlaceKind = base.Columns["PlaceKind"];
                this.columnPlaceType = base.Columns["PlaceType"];
                this.columnIs_Least = base.Columns["Is_Least"];
                this.columnIs_Fleeting = base.Columns["Is_Fleeting"];
                this.columnBelongToWarehouse = base.Columns["BelongToWarehouse"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSearchStringCode = base.Columns["SearchStringCode"];
                this.columnSearchStringName = base.Columns["SearchStringName"];
                this.columnIP_Code = base.Columns["IP_Code"];
                this.columnIsDisable = base.Columns["IsDisable"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnParent_Code = new global::System.Data.DataColumn("Parent_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_Code);
                this.columnPosition_Code = new global::System.Data.DataColumn("Position_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Code);
                this.columnPosition_Name = new global::System.Data.DataColumn("Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Name);
                this.columnPosition_Length = new global::System.Data.DataColumn("Position_Length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Length);
                this.columnPosition_Width = new global::System.Data.DataColumn("Position_Width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Width);
                this.columnPosition_High = new global::System.Data.DataColumn("Position_High", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_High);
                this.columnPosition_Weight = new global::System.Data.DataColumn("Position_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Weight);
                this.columnPosition_Cubage = new global::System.Data.DataColumn("Position_Cubage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Cubage);
                this.columnPosition_Cubage_Use = new global::System.Data.DataColumn("Position_Cubage_Use", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Cubage_Use);
                this.columnPosition_Weight_Use = new global::System.Data.DataColumn("Position_Weight_Use", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Weight_Use);
                this.columnBar_Code = new global::System.Data.DataColumn("Bar_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBar_Code);
                this.columnElectron_Sign = new global::System.Data.DataColumn("Electron_Sign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnElectron_Sign);
                this.columnRent_Customer = new global::System.Data.DataColumn("Rent_Customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRent_Customer);
                this.columnRent_CustomerName = new global::System.Data.DataColumn("Rent_CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRent_CustomerName);
                this.columnPlaceKind = new global::System.Data.DataColumn("PlaceKind", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceKind);
                this.columnPlaceType = new global::System.Data.DataColumn("PlaceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceType);
                this.columnIs_Least = new global::System.Data.DataColumn("Is_Least", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Least);
                this.columnIs_Fleeting = new global::System.Data.DataColumn("Is_Fleeting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIs_Fleeting);
                this.columnBelongToWarehouse = new global::System.Data.DataColumn("BelongToWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBelongToWarehouse);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnSearchStringCode = new global::System.Data.DataColumn("SearchStringCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchStringCode);
                this.columnSearchStringName = new global::System.Data.DataColumn("SearchStringName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSearchStringName);
                this.columnIP_Code = new global::System.Data.DataColumn("IP_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP_Code);
                this.columnIsDisable = new global::System.Data.DataColumn("IsDisable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDisable);
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.ReadOnly = true;
                this.columnParent_Code.MaxLength = 50;
                this.columnPosition_Code.AllowDBNull = false;
                this.columnPosition_Code.MaxLength = 50;
                this.columnPosition_Name.MaxLength = 50;
                this.columnBar_Code.MaxLength = 50;
                this.columnElectron_Sign.MaxLength = 50;
                this.columnRent_Customer.MaxLength = 50;
                this.columnRent_CustomerName.MaxLength = 100;
                this.columnPlaceKind.MaxLength = 10;
                this.columnPlaceType.MaxLength = 50;
                this.columnIs_Least.MaxLength = 10;
                this.columnIs_Fleeting.MaxLength = 10;
                this.columnBelongToWarehouse.MaxLength = 50;
                this.columnOperation_Company_Code.MaxLength = 100;
                this.columnSys_Company_Code.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnSearchStringCode.MaxLength = 2000;
                this.columnSearchStringName.MaxLength = 2000;
                this.columnIP_Code.MaxLength = 50;
                this.columnIsDisable.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseWare_GoodsPlaceRow NewT_baseWare_GoodsPlaceRow() {
                return ((T_baseWare_GoodsPlaceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseWare_GoodsPlaceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseWare_GoodsPlaceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseWare_GoodsPlaceRowChanged != null)) {
                    this.T_baseWare_GoodsPlaceRowChanged(this, new T_baseWare_GoodsPlaceRowChangeEvent(((T_baseWare_GoodsPlaceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseWare_GoodsPlaceRowChanging != null)) {
                    this.T_baseWare_GoodsPlaceRowChanging(this, new T_baseWare_GoodsPlaceRowChangeEvent(((T_baseWare_GoodsPlaceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseWare_GoodsPlaceRowDeleted != null)) {
                    this.T_baseWare_GoodsPlaceRowDeleted(this, new T_baseWare_GoodsPlaceRowChangeEvent(((T_baseWare_GoodsPlaceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseWare_GoodsPlaceRowDeleting != null)) {
                    this.T_baseWare_GoodsPlaceRowDeleting(this, new T_baseWare_GoodsPlaceRowChangeEvent(((T_baseWare_GoodsPlaceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseWare_GoodsPlaceRow(T_baseWare_GoodsPlaceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetStrockFollow ds = new DataSetStrockFollow();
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
                attribute2.FixedValue = "T_baseWare_GoodsPlaceDataTable";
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
        ///表示强类型运行时表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class T_WarhouseStockFollowDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnStockType;

            private global::System.Data.DataColumn columnOrderCode;

            private global::System.Data.DataColumn columnOutBusinessCode;

            private global::System.Data.DataColumn columnBusinessCode;

            private global::System.Data.DataColumn columnPosition_Name;

            private global::System.Data.DataColumn columnShipperName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnBalanceCustomerName;

            private global::System.Data.DataColumn columnVolume;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnGoodsValue;

            private global::System.Data.DataColumn columnInWarehouseDate;

            private global::System.Data.DataColumn columnOutStockTime;

            private global::System.Data.DataColumn columnBillDate;

            private global::System.Data.DataColumn columnStockDay;

            private global::System.Data.DataColumn columnSumDate;

            private global::System.Data.DataColumn columnPiece;

            private global::System.Data.DataColumn columnQZdate;

            private global::System.Data.DataColumn columnMZday;

            private global::System.Data.DataColumn columnFirstStockTime;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnConsigneeCode;

            private global::System.Data.DataColumn columnEndStockTime;

            private global::System.Data.DataColumn columnCompaniedWithWaybill;

            private global::System.Data.DataColumn columnExpensesWeight;

            private global::System.Data.DataColumn columnCarton;

            private global::System.Data.DataColumn columnPlate;

            private global::System.Data.DataColumn columnBalanceCustomerCode;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecorderDate;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WarhouseStockFollowDataTable() {
                this.TableName = "T_WarhouseStockFollow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_WarhouseStockFollowDataTable(global::System.Data.DataTable table) {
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
            protected T_WarhouseStockFollowDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockTypeColumn {
                get {
                    return this.columnStockType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutBusinessCodeColumn {
                get {
                    return this.columnOutBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Position_NameColumn {
                get {
                    return this.columnPosition_Name;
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
            public global::System.Data.DataColumn BalanceCustomerNameColumn {
                get {
                    return this.columnBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InWarehouseDateColumn {
                get {
                    return this.columnInWarehouseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockTimeColumn {
                get {
                    return this.columnOutStockTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillDateColumn {
                get {
                    return this.columnBillDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockDayColumn {
                get {
                    return this.columnStockDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumDateColumn {
                get {
                    return this.columnSumDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QZdateColumn {
                get {
                    return this.columnQZdate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MZdayColumn {
                get {
                    return this.columnMZday;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstStockTimeColumn {
                get {
                    return this.columnFirstStockTime;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndStockTimeColumn {
                get {
                    return this.columnEndStockTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompaniedWithWaybillColumn {
                get {
                    return this.columnCompaniedWithWaybill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerCodeColumn {
                get {
                    return this.columnBalanceCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderDateColumn {
                get {
                    return this.columnRecorderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WarhouseStockFollowRow this[int index] {
                get {
                    return ((T_WarhouseStockFollowRow)(this.Rows[index]));
                }
            }
            
            public event T_WarhouseStockFollowRowChangeEventHandler T_WarhouseStockFollowRowChanging;
            
            public event T_WarhouseStockFollowRowChangeEventHandler T_WarhouseStockFollowRowChanged;
            
            public event T_WarhouseStockFollowRowChangeEventHandler T_WarhouseStockFollowRowDeleting;
            
            public event T_WarhouseStockFollowRowChangeEventHandler T_WarhouseStockFollowRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_WarhouseStockFollowRow(T_WarhouseStockFollowRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WarhouseStockFollowRow AddT_WarhouseStockFollowRow(string StockType, string OrderCode, string OutBusinessCode, string BusinessCode, string Position_Name, string ShipperName, string ConsigneeName, string BalanceCustomerName, decimal Volume, decimal GrossWeight, decimal GoodsValue, System.DateTime InWarehouseDate, System.DateTime OutStockTime, System.DateTime BillDate, int StockDay, System.DateTime SumDate, decimal Piece, System.DateTime QZdate, int MZday, System.DateTime FirstStockTime, string ShipperCode, string ConsigneeCode, System.DateTime EndStockTime, string CompaniedWithWaybill, decimal ExpensesWeight, decimal Carton, decimal Plate, string BalanceCustomerCode, string Recorder, System.DateTime RecorderDate) {
                T_WarhouseStockFollowRow rowT_WarhouseStockFollowRow = ((T_WarhouseStockFollowRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        StockType,
                        OrderCode,
                        OutBusinessCode,
                        BusinessCode,
                        Position_Name,
                        ShipperName,
                        ConsigneeName,
                        BalanceCustomerName,
                        Volume,
                        GrossWeight,
                        GoodsValue,
                        InWarehouseDate,
                        OutStockTime,
                        BillDate,
                        StockDay,
                        SumDate,
                        Piece,
                        QZdate,
                        MZday,
                        FirstStockTime,
                        ShipperCode,
                        ConsigneeCode,
                        EndStockTime,
                        CompaniedWithWaybill,
                        ExpensesWeight,
                        Carton,
                        Plate,
                        BalanceCustomerCode,
                        Recorder,
                        RecorderDate};
                rowT_WarhouseStockFollowRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_WarhouseStockFollowRow);
                return rowT_WarhouseStockFollowRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_WarhouseStockFollowDataTable cln = ((T_WarhouseStockFollowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_WarhouseStockFollowDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStockType = base.Columns["StockType"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOutBusinessCode = base.Columns["OutBusinessCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnPosition_Name = base.Columns["Position_Name"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnVolume = base.Columns["Volume"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnInWarehouseDate = base.Columns["InWarehouseDate"];
                this.columnOutStockTime = base.Columns["OutStockTime"];
                this.columnBillDate = base.Columns["BillDate"];
                this.columnStockDay = base.Columns["StockDay"];
                this.columnSumDate = base.Columns["SumDate"];
                this.columnPiece = base.Columns["Piece"];
                this.columnQZdate = base.Columns["QZdate"];
                this.columnMZday = base.Columns["MZday"];
                this.columnFirstStockTime = base.Columns["FirstStockTime"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnEndStockTime = base.Columns["EndStockTime"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPlate = base.Columns["Plate"];
                this.columnBalanceCustomerCode = base.Columns["BalanceCustomerCode"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecorderDate = base.Columns["RecorderDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            private void InitClass() {
                this.columnStockType = new global::System.Data.DataColumn("StockType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockType);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnOutBusinessCode = new global::System.Data.DataColumn("OutBusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutBusinessCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnPosition_Name = new global::System.Data.DataColumn("Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosition_Name);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this.columnInWarehouseDate = new global::System.Data.DataColumn("InWarehouseDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInWarehouseDate);
                this.columnOutStockTime = new global::System.Data.DataColumn("OutStockTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockTime);
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnStockDay = new global::System.Data.DataColumn("StockDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockDay);
                this.columnSumDate = new global::System.Data.DataColumn("SumDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumDate);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnQZdate = new global::System.Data.DataColumn("QZdate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZdate);
                this.columnMZday = new global::System.Data.DataColumn("MZday", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZday);
                this.columnFirstStockTime = new global::System.Data.DataColumn("FirstStockTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstStockTime);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnEndStockTime = new global::System.Data.DataColumn("EndStockTime", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndStockTime);
                this.columnCompaniedWithWaybill = new global::System.Data.DataColumn("CompaniedWithWaybill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompaniedWithWaybill);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnBalanceCustomerCode = new global::System.Data.DataColumn("BalanceCustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerCode);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecorderDate = new global::System.Data.DataColumn("RecorderDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorderDate);
                this.columnStockType.ReadOnly = true;
                this.columnStockType.MaxLength = 4;
                this.columnOrderCode.MaxLength = 50;
                this.columnOutBusinessCode.MaxLength = 20;
                this.columnBusinessCode.MaxLength = 20;
                this.columnPosition_Name.MaxLength = 50;
                this.columnBalanceCustomerName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_WarhouseStockFollowRow NewT_WarhouseStockFollowRow() {
                return ((T_WarhouseStockFollowRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_WarhouseStockFollowRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_WarhouseStockFollowRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_WarhouseStockFollowRowChanged != null)) {
                    this.T_WarhouseStockFollowRowChanged(this, new T_WarhouseStockFollowRowChangeEvent(((T_WarhouseStockFollowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_WarhouseStockFollowRowChanging != null)) {
                    this.T_WarhouseStockFollowRowChanging(this, new T_WarhouseStockFollowRowChangeEvent(((T_WarhouseStockFollowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_WarhouseStockFollowRowDeleted != null)) {
                    this.T_WarhouseStockFollowRowDeleted(this, new T_WarhouseStockFollowRowChangeEvent(((T_WarhouseStockFollowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_WarhouseStockFollowRowDeleting != null)) {
                    this.T_WarhouseStockFollowRowDeleting(this, new T_WarhouseStockFollowRowChangeEvent(((T_WarhouseStockFollowRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_WarhouseStockFollowRow(T_WarhouseStockFollowRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetStrockFollow ds = new DataSetStrockFollow();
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
                attribute2.FixedValue = "T_WarhouseStockFollowDataTable";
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
