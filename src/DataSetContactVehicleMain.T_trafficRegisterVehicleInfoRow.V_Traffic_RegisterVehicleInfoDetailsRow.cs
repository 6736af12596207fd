#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        public partial class T_trafficRegisterVehicleInfoRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that owns this row, captured once by the constructor. Every
            /// Is...Null and Set...Null method below gets its DataColumn object from this field, so
            /// each test or clear targets this table's own column instance and needs no lookup by
            /// column name string.
            /// </summary>
            private T_trafficRegisterVehicleInfoDataTable tableT_trafficRegisterVehicleInfo;
            
            /// <summary>
            /// This internal constructor can only be called with a DataRowBuilder, which the table
            /// hands out while it creates a new row. The base(rb) call attaches the row to its
            /// table before the body runs, so this.Table is already set when the cast below reads
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_trafficRegisterVehicleInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder came from a T_trafficRegisterVehicleInfoDataTable.
                // A row built for any other table makes it throw InvalidCastException here, before
                // any accessor can run.
                this.tableT_trafficRegisterVehicleInfo = ((T_trafficRegisterVehicleInfoDataTable)(this.Table));
            }
            
            /// <summary>
            /// Stores DBNull in ModifyDate through the row indexer. The assignment throws
            /// NoNullAllowedException if the column has AllowDBNull set to false. It also raises
            /// the table's ColumnChanging and ColumnChanged events and moves an Unchanged row to
            /// Modified, where it stays until AcceptChanges or RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Operation_Company_Code holds DBNull. DataRow.IsNull reads the
            /// default version of the row, which is the proposed value inside BeginEdit and the
            /// current value otherwise. A clear made earlier in the same edit therefore already
            /// reads as null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Operation_Company_CodeColumn);
            }
            
            /// <summary>
            /// Pairs with the test above. After this runs, IsOperation_Company_CodeNull returns
            /// true until a value is assigned again. For example: clear then test gives true;
            /// assign a code then test gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CheckState for DBNull. A stored zero, false or empty string is not DBNull, so
            /// it counts as present and this returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CheckStateColumn);
            }
            
            /// <summary>
            /// Inside a BeginEdit block, clearing CheckState only proposes DBNull: CancelEdit drops
            /// it and EndEdit makes it current. RejectChanges can still bring back the original
            /// value afterwards, until AcceptChanges is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CheckStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading Sys_Company_Code through a typed getter. Typed getters in
            /// this dataset throw StrongTypingException when they meet DBNull, as the detail row
            /// class below shows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Sys_Company_CodeColumn);
            }
            
            /// <summary>
            /// DBNull goes through the same indexer as any other value. Column validation, change
            /// events and row state tracking therefore apply just as they would when storing a real
            /// company code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FirstCarNumber for DBNull. SecondCarNumber and CarNumber have their own
            /// separate pairs below, and clearing one of these columns leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.FirstCarNumberColumn);
            }
            
            /// <summary>
            /// Only FirstCarNumber is cleared. Any dependent value in another column has to be
            /// cleared by its own Set...Null call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_trafficRegisterVehicleInfo.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SecondCarNumber, independent of FirstCarNumber; both, one or neither may be
            /// DBNull in the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_trafficRegisterVehicleInfo.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Trans_Model by passing its DataColumn object, taken from the cached table, to
            /// IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn);
            }
            
            /// <summary>
            /// Fails if Trans_Model disallows DBNull; any exception surfaces to the caller at this
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableT_trafficRegisterVehicleInfo.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CarNumber for DBNull; the result reflects the proposed value while an edit is
            /// open on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AttemperComputeVehicleDate for DBNull. Whatever the column's data type, DBNull
            /// is how the row stores no value, and it is distinct from any real value the column
            /// can hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperComputeVehicleDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn);
            }
            
            /// <summary>
            /// Clears AttemperComputeVehicleDate; after this, IsAttemperComputeVehicleDateNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperComputeVehicleDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.AttemperComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FinishDate. FinishDate and the other date columns in this row are tested and
            /// cleared separately, with no check of one against another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TranshipType for DBNull; this says only whether a value is present, not what
            /// it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTypeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTypeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TransportCompanyName. An empty string stored there is a value, so this returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the IsTransheped column holds DBNull, which is separate from the value
            /// it may hold. The doubled Is in the method name comes from adding the Is...Null
            /// prefix to a column name that itself starts with Is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTranshipedNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsTransheped, leaving the column with no value at all rather than
            /// any particular stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTranshipedNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsTranshipedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsDelayed column for DBNull. The name follows the same prefixing as
            /// IsIsTranshipedNull above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDelayedNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDelayedNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsDelayedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayedRemark. It is its own column, and IsDelayed and DelayedRemark can be
            /// cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayedRemarkNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayedRemarkNull() {
                this[this.tableT_trafficRegisterVehicleInfo.DelayedRemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RowID for DBNull. Clearing it with SetRowIDNull below is still subject to
            /// AllowDBNull and to any constraint the table puts on the column, and a violation
            /// throws at the assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.RowIDColumn);
            }
            
            /// <summary>
            /// Clears RowID through the indexer, with the same validation as any other write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_trafficRegisterVehicleInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests CutArkDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCutArkDateNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCutArkDateNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CutArkDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ContainerNumber; an empty string there counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerNumberNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerNumberNull() {
                this[this.tableT_trafficRegisterVehicleInfo.ContainerNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests AdvanceEarlyWarningDays. DBNull means no value, which is not the same as a
            /// stored zero: a row holding 0 returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdvanceEarlyWarningDaysNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdvanceEarlyWarningDaysNull() {
                this[this.tableT_trafficRegisterVehicleInfo.AdvanceEarlyWarningDaysColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TranshipWarehouseCode. Code and name are separate columns with separate pairs,
            /// so clearing the code does not clear TranshipWarehouseName; code that keeps them in
            /// step must clear both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipWarehouseCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipWarehouseCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TranshipWarehouseName independently of TranshipWarehouseCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipWarehouseNameNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipWarehouseNameNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TranshipWarehouseNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TransportPlace. TransportPlaceCount below is a different column, and neither
            /// pair reads or changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportPlaceNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportPlaceNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests TransportPlaceCount for DBNull; a stored zero is a value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportPlaceCountNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportPlaceCountNull() {
                this[this.tableT_trafficRegisterVehicleInfo.TransportPlaceCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsCityDisp for DBNull, separately from whatever value it stores.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCityDispNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCityDispNull() {
                this[this.tableT_trafficRegisterVehicleInfo.IsCityDispColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the dingCheFangShi column for DBNull; the method names follow the column name
            /// exactly as it is spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdingCheFangShiNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdingCheFangShiNull() {
                this[this.tableT_trafficRegisterVehicleInfo.dingCheFangShiColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests beginCityCode. The begin, transfer and end columns each have a code and a name
            /// column, six in all, and each has its own independent pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests beginCity. Clearing it does not touch beginCityCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableT_trafficRegisterVehicleInfo.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests transferCityCode for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests transferCity, independent of transferCityCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableT_trafficRegisterVehicleInfo.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests endcityCode; lower-case spelling is kept because the method names follow the
            /// column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests endcity, independent of endcityCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableT_trafficRegisterVehicleInfo.endcityColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the CarTpye column; the names of this pair use the column name as it is
            /// spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTpyeNull() {
                return this.IsNull(this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn);
            }

            /// <summary>
            /// Clears CarTpye through the indexer. Like the other Set...Null methods, it throws if
            /// the column rejects DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTpyeNull() {
                this[this.tableT_trafficRegisterVehicleInfo.CarTpyeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The typed table that owns this row, captured by the constructor. Every property
            /// below reads and writes its column through this field.
            /// </summary>
            private V_Traffic_RegisterVehicleInfoDetailsDataTable tableV_Traffic_RegisterVehicleInfoDetails;
            
            /// <summary>
            /// Internal, and reached only through the DataRowBuilder that the owning table supplies
            /// while creating a row. base(rb) sets this.Table before the cast below reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_RegisterVehicleInfoDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row was built for a table of another type, so
                // a mismatched row fails at creation rather than on first access.
                this.tableV_Traffic_RegisterVehicleInfoDetails = ((V_Traffic_RegisterVehicleInfoDetailsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the stored object and unboxes it to bool, so the column must hold boxed
            /// Boolean values. DBNull cannot be unboxed and throws InvalidCastException, which the
            /// catch below converts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Converts the InvalidCastException into a StrongTypingException. Its
                        // Chinese message names the table and the Selected column and says the
                        // value is DBNull, and the original exception is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes through the row indexer, so column events fire and row state changes
                    // as with any edit. A bool argument cannot carry DBNull, so this setter cannot
                    // clear the column.
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int needs a boxed Int32. For example, a stored 5 returns 5, while DBNull
            /// ends in the StrongTypingException below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowCount {
                get {
                    try {
                        return ((int)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“RowCount”的值为 DBNull。", e);
                    }
                }
                set {
                    // Boxes the int and stores it. The column converts the value if its DataType
                    // differs, and rejects with an exception a value it cannot convert.
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal, which succeeds only for a boxed Decimal; DBNull makes the getter
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the decimal exactly as passed; the row applies no rounding of its
                    // own.
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// FatherRowID is read on its own. The getter consults neither RowID nor any other row,
            /// and returns just the decimal stored in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Casts the stored object to string. An empty string comes back as is; DBNull fails
            /// the cast and ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficInstructionsCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TrafficInstructionsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TrafficInstructionsCode”的值为 DBNull。", e);
                    }
                }
                set {
                    // Stores the string as given. If the column sets MaxLength, a longer string is
                    // rejected at this assignment with an ArgumentException.
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TrafficInstructionsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as TrafficInstructionsCode: a present value is returned as
            /// stored, and DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.DispatchingCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the decimal in OrderDetailsRowID; the getter performs no lookup in any other
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderDetailsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“OrderDetailsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Plate, Carton and Piece are separate decimal columns. The row does no sum or
            /// conversion between them and returns exactly the stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored Carton decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored Piece decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn] = value;
                }
            }
            
            /// <summary>
            /// Volume is read as stored; the getter does not derive it from PlateWidth, PlateHigh
            /// or any other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn] = value;
                }
            }
            
            /// <summary>
            /// NetWeight and GrossWeight are independent columns; the getters do not check one
            /// against the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored GrossWeight decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the VolumeOfTimber decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn] = value;
                }
            }
            
            /// <summary>
            /// ExpensesWeight is stored on its own; the getter does not compute it from NetWeight
            /// or GrossWeight.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the GoodsValue decimal as stored; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Backs the column named P/O, as the error message shows. A slash cannot appear in a
            /// C# identifier, so the property and its column accessor use the name _P_O instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _P_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“P/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn] = value;
                }
            }
            
            /// <summary>
            /// Backs the column named S/O, renamed to _S_O for the same reason as _P_O.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _S_O {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“S/O”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns LotNo as a string; only DBNull, not an empty string, makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LotNo {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“LotNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ShippingMark as a string; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMark {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShippingMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ShippingMark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShippingMarkColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the GoodsRowID decimal stored in this row; no other row is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“GoodsRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsRowIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns OrderCode as a string; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// InvoiceCode follows the same string pattern, and a stored empty string is returned
            /// as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.InvoiceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns Plate_Unit as a string; the names Plate_Unit, CartoUnit and PieceUnit follow
            /// their column names as spelled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Plate_Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns CartoUnit as a string; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CartoUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartoUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“CartoUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartoUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns PieceUnit as a string; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PieceUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PieceUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the PlateWidth decimal; PlateWidth and PlateHigh are separate columns with
            /// no shared check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateWidth {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PlateWidth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateWidthColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the PlateHigh decimal; DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateHigh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateHighColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PlateHigh”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateHighColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns PackingType as a string. As with every getter in this class, DBNull throws
            /// StrongTypingException, so callers must know the value is present before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackingType {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PackingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PackingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PackingTypeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
