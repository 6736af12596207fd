/*
 * Wraps each column of a V_OrderAndPayMoney row in a strongly typed property, so callers get
 * decimals, strings, flags, times and a Guid instead of boxed objects. Every getter finds its
 * column object through the row's table reference and casts the stored value. When the cell holds
 * DBNull, the cast fails with an InvalidCastException, and the getter rethrows it as a
 * StrongTypingException that names the table and column. Every setter writes straight through the
 * DataRow indexer, so the table's type checks, change events and edit versions apply. The last
 * four methods let callers test OrderDate and ShipperCode for DBNull or store DBNull into them.
 */
namespace MODEL {
    
    
    /// <summary>
    ///表示类型化数据集的类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetOrderAndPayMoney")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetOrderAndPayMoney : global::System.Data.DataSet {        

        
        /// <summary>
        ///表示类型化 DataTable 的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_OrderAndPayMoneyRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Table that owns this row. Every accessor and null helper below reads its column
            /// objects from this field, so it must be assigned before any member is used; if it is
            /// null, the first access throws NullReferenceException.
            /// </summary>
            private V_OrderAndPayMoneyDataTable tableV_OrderAndPayMoney;
            
            /// <summary>
            ///获取或设置 Measure 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Measure {
                // Reads the row's default version: the proposed value while an edit begun with
                // BeginEdit is open, otherwise the current value. Reading a deleted row throws
                // DeletedRowInaccessibleException, which the catch below does not handle.
                get {
                    try {
                        // Unboxing to decimal needs the stored object to be a boxed decimal.
                        // DBNull.Value is not one, so an empty Measure cell throws here instead of
                        // yielding 0.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.MeasureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is kept as InnerException, so its stack trace survives
                        // under the StrongTypingException that callers see.
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Measure”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. Because the parameter is a non-nullable decimal, this
                    // setter cannot store DBNull.
                    this[this.tableV_OrderAndPayMoney.MeasureColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 UnitPrice 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        // Worked case: a cell holding 12.50m comes back as 12.50m with its
                        // two-digit scale kept, because unboxing copies the decimal unchanged. A
                        // DBNull cell goes to the catch instead.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    // No range check happens here, so a negative or zero price is stored as given,
                    // unless the table rejects it in its column events.
                    this[this.tableV_OrderAndPayMoney.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Rate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        // There is no fallback value, so a caller that allows an empty Rate must
                        // first call IsNull on the row with the table's RateColumn.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException becomes this exception. A caller catching
                        // StrongTypingException therefore sees DBNull failures from this column
                        // and nothing else that the indexer throws.
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.RateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Insurance 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Insurance {
                get {
                    try {
                        // Only InvalidCastException is caught. Any other exception from the
                        // indexer, such as a deleted-row access, reaches the caller unchanged.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.InsuranceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Insurance”的值为 DBNull。", e);
                    }
                }
                set {
                    // The value is stored as given; no rounding to a currency scale happens in
                    // this setter.
                    this[this.tableV_OrderAndPayMoney.InsuranceColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 PickUpCharge 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PickUpCharge {
                get {
                    try {
                        // Example: 0m returns 0m, while DBNull throws. A zero charge and an absent
                        // charge stay distinguishable, because the catch rethrows rather than
                        // returning a default.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.PickUpChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“PickUpCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    // Inside a BeginEdit block, this assignment changes only the proposed version.
                    // The current value is replaced when EndEdit runs and stays as it was if
                    // CancelEdit runs.
                    this[this.tableV_OrderAndPayMoney.PickUpChargeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 DeliveryFee 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveryFee {
                get {
                    try {
                        // The lookup uses the column object rather than a name or an index, so it
                        // does not depend on the column's position or on a string search at read
                        // time.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.DeliveryFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“DeliveryFee”的值为 DBNull。", e);
                    }
                }
                set {
                    // The setter does no comparison of its own. Every assignment, even one equal
                    // to the stored value, goes through the indexer and its events.
                    this[this.tableV_OrderAndPayMoney.DeliveryFeeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Bagging 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bagging {
                get {
                    try {
                        // A decimal cell is returned exactly as stored. No arithmetic with the
                        // other charge columns happens in this accessor.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.BaggingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Bagging”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a decimal to a decimal column needs no conversion. Storing a value
                    // of another type would only be possible through the untyped indexer, where
                    // the DataRow converts it or throws.
                    this[this.tableV_OrderAndPayMoney.BaggingColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OtherCharges 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherCharges {
                get {
                    try {
                        // A DBNull cell makes the unboxing fail, and that failure is the only one
                        // turned into the exception below.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.OtherChargesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“OtherCharges”的值为 DBNull。", e);
                    }
                }
                set {
                    // The row changes through the indexer, so anything listening to the table's
                    // column events observes this write before the call returns.
                    this[this.tableV_OrderAndPayMoney.OtherChargesColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SumTranspotation 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumTranspotation {
                get {
                    try {
                        // The value is read as stored. Nothing here adds up other columns,
                        // whatever the property name suggests.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.SumTranspotationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“SumTranspotation”的值为 DBNull。", e);
                    }
                }
                set {
                    // Setting this column does not recompute or touch any other column of the row.
                    this[this.tableV_OrderAndPayMoney.SumTranspotationColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ModeOfPayment 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModeOfPayment {
                get {
                    try {
                        // The reference cast accepts any string, including an empty one. A cell
                        // holding "" therefore returns "", while DBNull, which is not a string,
                        // lands in the catch.
                        return ((string)(this[this.tableV_OrderAndPayMoney.ModeOfPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“ModeOfPayment”的值为 DBNull。", e);
                    }
                }
                set {
                    // The string is stored as passed, with no trimming or length check. Any
                    // MaxLength set on the column is enforced by the DataRow indexer, not here.
                    this[this.tableV_OrderAndPayMoney.ModeOfPaymentColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CarNumber 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        // Unlike the decimal getters, this is a reference conversion rather than
                        // an unboxing. It still fails on DBNull with the same
                        // InvalidCastException.
                        return ((string)(this[this.tableV_OrderAndPayMoney.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    // The assignment replaces the stored reference. Because strings are immutable,
                    // later changes to the caller's variable cannot affect the row.
                    this[this.tableV_OrderAndPayMoney.CarNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SumPlate 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        // Example: a cell holding 4m returns 4m. The result is neither rounded nor
                        // scaled, so any formatting for display is up to the caller.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.SumPlateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsInStat 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStat {
                get {
                    try {
                        // Unboxing to bool gives no default, so a DBNull flag throws instead of
                        // reading as false. Callers that treat an empty flag as false must check
                        // IsNull on the column first.
                        return ((bool)(this[this.tableV_OrderAndPayMoney.IsInStatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“IsInStat”的值为 DBNull。", e);
                    }
                }
                set {
                    // Only true or false can be stored through this setter. Clearing the flag back
                    // to DBNull needs the untyped indexer.
                    this[this.tableV_OrderAndPayMoney.IsInStatColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Stat_Name 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stat_Name {
                get {
                    try {
                        // Returns the string reference held in the cell. Strings are immutable, so
                        // the caller cannot alter the row through it and must use the setter to
                        // change the value.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Stat_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Stat_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Stat_NameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SumCarton 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        // Same unbox-or-throw path as the other decimal columns. A cell written
                        // through the untyped indexer as an int was converted to decimal by the
                        // DataRow on storage, so it unboxes here without error.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.SumCartonColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Use_Company_Code 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        // Returns the text exactly as stored, with no case folding. A comparison
                        // with this code must match the stored characters.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Use_Company_CodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OrderState 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderState {
                get {
                    try {
                        // The text comes back without trimming or normalisation. Equality checks
                        // against a state value must therefore match exactly, including any
                        // trailing spaces the data source kept.
                        return ((string)(this[this.tableV_OrderAndPayMoney.OrderStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“OrderState”的值为 DBNull。", e);
                    }
                }
                set {
                    // A new state is written without checking it against any allowed set of
                    // values. If checks exist, they live in the table's column events or in the
                    // callers.
                    this[this.tableV_OrderAndPayMoney.OrderStateColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OrderApplyCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderApplyCode {
                get {
                    try {
                        // A DBNull code throws rather than returning null. A caller that needs "no
                        // code" as null must test IsNull first and branch.
                        return ((string)(this[this.tableV_OrderAndPayMoney.OrderApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“OrderApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.OrderApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 OldInApplyCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OldInApplyCode {
                get {
                    try {
                        // Reads the column independently of OrderApplyCode. No relation between
                        // the two codes is checked or enforced here.
                        return ((string)(this[this.tableV_OrderAndPayMoney.OldInApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“OldInApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.OldInApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 IsApply 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApply {
                get {
                    try {
                        // Although named like a flag, this column is read as text. No conversion
                        // to bool takes place, so callers testing it must compare strings.
                        return ((string)(this[this.tableV_OrderAndPayMoney.IsApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“IsApply”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any string is accepted. Writing "true" and "1" stores two different values,
                    // because this setter does not normalise them.
                    this[this.tableV_OrderAndPayMoney.IsApplyColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 WayB_TiHuo_Address 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_TiHuo_Address {
                get {
                    try {
                        // An address cell holding an empty string returns it normally. Only DBNull
                        // reaches the catch.
                        return ((string)(this[this.tableV_OrderAndPayMoney.WayB_TiHuo_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“WayB_TiHuo_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.WayB_TiHuo_AddressColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 WayB_PaiSong_Address 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_PaiSong_Address {
                get {
                    try {
                        // Reads a column separate from WayB_TiHuo_Address. The two addresses are
                        // never compared or copied into each other here.
                        return ((string)(this[this.tableV_OrderAndPayMoney.WayB_PaiSong_AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“WayB_PaiSong_Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.WayB_PaiSong_AddressColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 WayB_TiHuo_Time 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_TiHuo_Time {
                get {
                    try {
                        // Unboxing copies the DateTime struct, so its ticks and Kind are the same
                        // as stored. A DBNull cell throws instead of giving DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableV_OrderAndPayMoney.WayB_TiHuo_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“WayB_TiHuo_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is stored with whatever Kind the caller supplies. No conversion
                    // to local or universal time is done.
                    this[this.tableV_OrderAndPayMoney.WayB_TiHuo_TimeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 WayB_PaiSong_Time 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_PaiSong_Time {
                get {
                    try {
                        // Example: a cell holding a time at 14:30 returns exactly that value, with
                        // no rounding to minutes or dates; DBNull throws.
                        return ((global::System.DateTime)(this[this.tableV_OrderAndPayMoney.WayB_PaiSong_TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“WayB_PaiSong_Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.WayB_PaiSong_TimeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Stat_out_Name 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stat_out_Name {
                get {
                    try {
                        // Text read from this column is independent of Stat_Name. Each property
                        // maps to its own column object on the table.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Stat_out_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Stat_out_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Stat_out_NameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 WayB_IsDelivery 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WayB_IsDelivery {
                get {
                    try {
                        // The flag is unboxed on its own. Nothing here ties it to WayB_IsPickUp,
                        // so both may be true or both false in the same row.
                        return ((bool)(this[this.tableV_OrderAndPayMoney.WayB_IsDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“WayB_IsDelivery”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.WayB_IsDeliveryColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 WayB_IsPickUp 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WayB_IsPickUp {
                get {
                    try {
                        // Like the other bool getters, DBNull does not read as false; it becomes a
                        // StrongTypingException.
                        return ((bool)(this[this.tableV_OrderAndPayMoney.WayB_IsPickUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“WayB_IsPickUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.WayB_IsPickUpColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SumNetWeight 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        // Each weight is read on its own. No arithmetic links this column to
                        // SumGrossWeight in the row class.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.SumNetWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SumGrossWeight 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        // Example: 25.000m returns 25.000m with its scale. Comparing it to 25m
                        // with == gives true, because decimal equality ignores scale.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.SumGrossWeightColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ID 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        // Unboxing to Guid requires the cell to hold a boxed Guid. A DBNull ID
                        // throws, so a row whose ID is still empty cannot be read through this
                        // property.
                        return ((global::System.Guid)(this[this.tableV_OrderAndPayMoney.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    // The new Guid goes through the indexer like any other column. A constraint
                    // the table defines on this column is checked by the DataRow, and its
                    // exception passes out of this setter unchanged.
                    this[this.tableV_OrderAndPayMoney.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr1 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        // Expr1 is read as plain text with the same cast-or-throw rule as the
                        // other string columns.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr1Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 HappenTime 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        // Same DateTime unboxing as the waybill times. The value is not compared
                        // with any other time column of the row.
                        return ((global::System.DateTime)(this[this.tableV_OrderAndPayMoney.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.HappenTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 HappenSite 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        // An empty string is a valid value and returns normally. Only a DBNull
                        // cell throws.
                        return ((string)(this[this.tableV_OrderAndPayMoney.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.HappenSiteColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Remark 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        // The whole stored text is returned; the cast neither truncates nor trims
                        // it.
                        return ((string)(this[this.tableV_OrderAndPayMoney.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 T_OrderPayMoneyMainIsAuditing 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string T_OrderPayMoneyMainIsAuditing {
                get {
                    try {
                        // Read as text rather than bool, so callers must compare the stored string
                        // instead of testing it as a flag.
                        return ((string)(this[this.tableV_OrderAndPayMoney.T_OrderPayMoneyMainIsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“T_OrderPayMoneyMainIsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    // Any string is stored unchanged. No mapping to a fixed set of audit values
                    // happens in this setter.
                    this[this.tableV_OrderAndPayMoney.T_OrderPayMoneyMainIsAuditingColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr3 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr3 {
                get {
                    try {
                        // Expr3 follows the string pattern: a reference cast that fails only for
                        // non-string content such as DBNull.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Expr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr3Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr4 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr4 {
                get {
                    try {
                        // Expr4 holds a DateTime, not text like Expr3. It is unboxed, so DBNull
                        // throws rather than returning a default date.
                        return ((global::System.DateTime)(this[this.tableV_OrderAndPayMoney.Expr4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr4Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr5 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr5 {
                get {
                    try {
                        // Expr5 is read as a string and Expr6 as a DateTime. Changing either
                        // column's type in the table would make these casts fail at run time.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Expr5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr5Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr6 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr6 {
                get {
                    try {
                        // DateTime unboxing, as for Expr4; the stored Kind and ticks are returned
                        // unchanged.
                        return ((global::System.DateTime)(this[this.tableV_OrderAndPayMoney.Expr6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr6Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr7 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr7 {
                get {
                    try {
                        // Expr7 is a string column read with a reference cast. An empty string
                        // returns normally; DBNull throws.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Expr7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr7”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr7Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr8 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr8 {
                get {
                    try {
                        // Expr8 is a DateTime column with the same unbox-or-throw behaviour as
                        // Expr4 and Expr6.
                        return ((global::System.DateTime)(this[this.tableV_OrderAndPayMoney.Expr8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr8”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr8Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Check 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        // A DBNull Check cell throws rather than reading as unchecked. Code that
                        // loops over rows and reads this flag must handle the exception or test
                        // IsNull first.
                        return ((bool)(this[this.tableV_OrderAndPayMoney.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    // Storing true or false raises the table's column events, so a bound control
                    // sees the change through them.
                    this[this.tableV_OrderAndPayMoney.CheckColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr9 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr9 {
                get {
                    try {
                        // Expr9 is read as text; its content is not parsed here.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Expr9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr9”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr9Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SuppName 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        // The name is returned exactly as stored. Sorting or matching by supplier
                        // name needs comparisons supplied by the caller.
                        return ((string)(this[this.tableV_OrderAndPayMoney.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.SuppNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 Expr10 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr10 {
                get {
                    try {
                        // Expr10 is a string column with the usual cast-or-throw rule.
                        return ((string)(this[this.tableV_OrderAndPayMoney.Expr10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“Expr10”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.Expr10Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 TradeModel 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeModel {
                get {
                    try {
                        // The text is not checked against any list of trade models; whatever the
                        // row holds is returned.
                        return ((string)(this[this.tableV_OrderAndPayMoney.TradeModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“TradeModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.TradeModelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CiqModel 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CiqModel {
                get {
                    try {
                        // CiqModel and CiqType are separate columns. Each property reads only its
                        // own, so setting one never changes the other.
                        return ((string)(this[this.tableV_OrderAndPayMoney.CiqModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“CiqModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.CiqModelColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CiqType 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CiqType {
                get {
                    try {
                        // DBNull in CiqType throws even when CiqModel in the same row has a value.
                        // Each column is checked on its own.
                        return ((string)(this[this.tableV_OrderAndPayMoney.CiqTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“CiqType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.CiqTypeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 InOrOutStock 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOrOutStock {
                get {
                    try {
                        // Read as text. No mapping of the stored value to an in/out direction
                        // happens in this accessor.
                        return ((string)(this[this.tableV_OrderAndPayMoney.InOrOutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“InOrOutStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.InOrOutStockColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 StockName 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName {
                get {
                    try {
                        // The stock name comes back as stored. An empty string is a valid result;
                        // DBNull is not.
                        return ((string)(this[this.tableV_OrderAndPayMoney.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“StockName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.StockNameColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ApplyCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        // ApplyCode is a column separate from OrderApplyCode and OldInApplyCode.
                        // This getter reads only ApplyCodeColumn.
                        return ((string)(this[this.tableV_OrderAndPayMoney.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ApplyCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 StationCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StationCode {
                get {
                    try {
                        // Text is returned without trimming, so a code stored with padding comes
                        // back padded.
                        return ((string)(this[this.tableV_OrderAndPayMoney.StationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“StationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.StationCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ApplyCheckCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCheckCode {
                get {
                    try {
                        // A DBNull check code throws. Rows that never had this code set cannot be
                        // read through the property without an IsNull test first.
                        return ((string)(this[this.tableV_OrderAndPayMoney.ApplyCheckCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“ApplyCheckCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ApplyCheckCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 CancelAfterVerificationCode 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CancelAfterVerificationCode {
                get {
                    try {
                        // The code is read as a plain string; no format or length check is
                        // applied.
                        return ((string)(this[this.tableV_OrderAndPayMoney.CancelAfterVerificationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“CancelAfterVerificationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.CancelAfterVerificationCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ExpenseAccount 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseAccount {
                get {
                    try {
                        // Returns the stored account text. Any validation of its format is outside
                        // this accessor.
                        return ((string)(this[this.tableV_OrderAndPayMoney.ExpenseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“ExpenseAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ExpenseAccountColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 ApplyNoteCount 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyNoteCount {
                get {
                    try {
                        // Typed as string, so a cell holding "3" comes back as the text "3". Using
                        // it as a number requires parsing by the caller.
                        return ((string)(this[this.tableV_OrderAndPayMoney.ApplyNoteCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“ApplyNoteCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.ApplyNoteCountColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 LianDanCount 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LianDanCount {
                get {
                    try {
                        // Same as ApplyNoteCount: the value stays text, and no conversion to an
                        // integer happens here.
                        return ((string)(this[this.tableV_OrderAndPayMoney.LianDanCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“LianDanCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_OrderAndPayMoney.LianDanCountColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置 SumVolume 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolume {
                get {
                    try {
                        // Example: a cell holding 1.25m returns 1.25m. Like the other decimal
                        // columns, DBNull throws instead of giving 0.
                        return ((decimal)(this[this.tableV_OrderAndPayMoney.SumVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_OrderAndPayMoney”中列“SumVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    // The last typed setter; like the others, it goes straight through the indexer
                    // with no checks of its own.
                    this[this.tableV_OrderAndPayMoney.SumVolumeColumn] = value;
                }
            }
            
            /// <summary>
            ///获取指示 OrderDate 是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                // DataRow.IsNull is true only for DBNull in the row's default version, so a stored
                // zero-length value counts as not null. Calling this first lets a caller skip any
                // read whose cast would fail on DBNull.
                return this.IsNull(this.tableV_OrderAndPayMoney.OrderDateColumn);
            }
            
            /// <summary>
            ///将 OrderDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it goes through the
                // indexer, so it throws NoNullAllowedException if the column's AllowDBNull is
                // false, and raises the change events like any other assignment.
                this[this.tableV_OrderAndPayMoney.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取指示 ShipperCode 是否为 Null 的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                // Checks the same default version that the typed getters read. Inside an open
                // edit, the result reflects the proposed value, not the current one.
                return this.IsNull(this.tableV_OrderAndPayMoney.ShipperCodeColumn);
            }
            
            /// <summary>
            ///将 ShipperCode 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                // After this call, IsShipperCodeNull returns true for the default version until a
                // non-null value is written to the column again.
                this[this.tableV_OrderAndPayMoney.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
