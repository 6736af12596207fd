/*
 * Gives each row of the V_ReceivableTransportInformation table a typed way to test and clear its
 * nullable columns one at a time. Every Is...Null method passes one DataColumn object, read from
 * the row's owning table, to DataRow.IsNull, which reports whether the stored value is DBNull.
 * Every Set...Null method writes Convert.DBNull into that same column through the DataRow indexer,
 * so a clear is seen at once by the matching test. Many columns come in CN_ and HK_ variants, and
 * several again with a Charge suffix, so one row carries parallel sets of values that are each
 * tested and cleared on their own. The only state these methods share is the table reference held
 * in the row.
 */
namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CostRecAbleBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every accessor below reads its DataColumn object through this reference instead of
            /// looking the column up by name. It must point at the table that owns this row before
            /// any accessor runs: while it is null, each call ends in a NullReferenceException. A
            /// column from a different table makes the DataRow indexer throw ArgumentException.
            /// </summary>
            private V_ReceivableTransportInformationDataTable tableV_ReceivableTransportInformation;
            
            /// <summary>
            /// Returns true only when the stored value is DBNull. Any real value yields false,
            /// whatever its content, so this separates "no value" from a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                // DataRow.IsNull with a DataColumn reads the row's default version. For a row
                // already in the Deleted state, that read throws DeletedRowInaccessibleException
                // instead of returning an answer.
                return this.IsNull(this.tableV_ReceivableTransportInformation.ChildCodeColumn);
            }
            
            /// <summary>
            /// Clears ChildCode by storing DBNull, the same marker IsChildCodeNull looks for. After
            /// this call that test returns true until some other value is written into the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                // The write goes through the normal DataRow change path. ColumnChanging and
                // ColumnChanged fire on the table, and a row that was Unchanged becomes Modified,
                // so later AcceptChanges, RejectChanges or an adapter update treat this clear like
                // any other edit.
                this[this.tableV_ReceivableTransportInformation.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Unit and Funit are separate columns with separate test-and-clear pairs. Clearing
            /// either one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                // If the Unit column has AllowDBNull set to false, this assignment throws
                // NoNullAllowedException and the row keeps its previous value. The same holds for
                // every Set...Null method in this class.
                this[this.tableV_ReceivableTransportInformation.UnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these one-line accessors by
            /// default. Put a breakpoint inside one to stop there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunitNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.FunitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunitNull() {
                // If the Funit column is marked ReadOnly, this write throws ReadOnlyException
                // rather than clearing the value.
                this[this.tableV_ReceivableTransportInformation.FunitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_Trans and HK_Trans are one of several CN_/HK_ pairs in this row. Each half is
            /// tested and cleared independently, so a row can hold one half, both, or neither.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransNull() {
                // Clearing CN_Trans does not touch HK_Trans. Code that wants both halves empty
                // must call both Set methods.
                this[this.tableV_ReceivableTransportInformation.CN_TransColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransNull() {
                this[this.tableV_ReceivableTransportInformation.HK_TransColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Worked case for a numeric column: if F_OilAddCharge holds 0, this returns false,
            /// because IsNull looks for DBNull and not for zero. Only after SetF_OilAddChargeNull
            /// does it return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_OilAddChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.F_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_OilAddChargeNull() {
                // Only this one column changes. F_TransCharge and every other amount in the row
                // keep their values; nothing here recomputes or moves the cleared amount.
                this[this.tableV_ReceivableTransportInformation.F_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsF_TransChargeNull() {
                // Like the other tests, this reads without changing anything: RowState and the
                // column events are left alone, so it can be called freely while filling or
                // checking a row.
                return this.IsNull(this.tableV_ReceivableTransportInformation.F_TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetF_TransChargeNull() {
                this[this.tableV_ReceivableTransportInformation.F_TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// PriceMode and PriceCurrency are tested separately. A caller that relies on both must
            /// check both, since clearing one never clears the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceModeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceModeNull() {
                // Convert.DBNull holds DBNull.Value, so after this write the raw indexer returns
                // DBNull.Value. Code reading that object directly must compare against DBNull
                // rather than against a C# null.
                this[this.tableV_ReceivableTransportInformation.PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.PriceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull() {
                this[this.tableV_ReceivableTransportInformation.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Un_Trans follows the same rule as the other columns: the test answers true only for
            /// DBNull, never for a stored zero or other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUn_TransNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.Un_TransColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUn_TransNull() {
                this[this.tableV_ReceivableTransportInformation.Un_TransColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_RouterBork and HK_RouterBorkCharge, further down, are distinct columns. This pair
            /// reads and writes only the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RouterBorkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkNull() {
                // The row stays in its table after the clear; only this column's value changes.
                // Deleting or detaching the row is a separate DataRow operation.
                this[this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_PushTruck is the base column whose Charge variant appears further down. Their
            /// DBNull states are kept apart, so a filled base column says nothing about its charge.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_PushTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckNull() {
                this[this.tableV_ReceivableTransportInformation.CN_PushTruckColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_PushDay and HK_PushNight are separate columns, each with its own Charge column
            /// further down. All four are tested on their own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayNull() {
                // Example trace: a row that was Unchanged and held a value here becomes Modified
                // after this call. RejectChanges brings the old value back, and IsHK_PushDayNull
                // returns false again.
                this[this.tableV_ReceivableTransportInformation.HK_PushDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushNightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightNull() {
                this[this.tableV_ReceivableTransportInformation.HK_PushNightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_Wait and HK_Wait form another CN_/HK_ pair. Their Charge variants, CN_WaitCharge
            /// and HK_WaitCharge, are separate columns with their own null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitNull() {
                // Inside a BeginEdit block, the DBNull goes into the Proposed version.
                // IsCN_WaitNull reports it at once, because the default version during an edit is
                // Proposed. EndEdit commits the value and CancelEdit discards it.
                this[this.tableV_ReceivableTransportInformation.CN_WaitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_WaitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitNull() {
                this[this.tableV_ReceivableTransportInformation.HK_WaitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_Safety is separate from CN_SafetyAddCharge, CN_SafetyRate and CN_SafetyCharge
            /// below. None of them is derived from another in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyNull() {
                this[this.tableV_ReceivableTransportInformation.CN_SafetyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_MutDP and HK_MutDP are tested independently, as are their Charge counterparts
            /// further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPNull() {
                this[this.tableV_ReceivableTransportInformation.CN_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_MutDPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPNull() {
                this[this.tableV_ReceivableTransportInformation.HK_MutDPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_Bork is a different column from HK_RouterBork and HK_BorkCharge. Each has its own
            /// accessor pair, and clearing one leaves the others alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BorkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BorkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BorkNull() {
                this[this.tableV_ReceivableTransportInformation.HK_BorkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_Rocase has its own Charge column further down; the two are never cleared together
            /// by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RocaseNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RocaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RocaseNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RocaseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_Manifest and HK_ManifestDel are separate columns. Clearing one leaves the other,
            /// and both Charge variants, untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestDelNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestDelNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestDelColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_InStock and HK_OutStock are independent columns, each paired later with a Charge
            /// column of the same stem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_InStockNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_InStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_InStockNull() {
                this[this.tableV_ReceivableTransportInformation.HK_InStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OutStockNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OutStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OutStockNull() {
                this[this.tableV_ReceivableTransportInformation.HK_OutStockColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The OtheChareRmk columns are separate from CN_OtherCharge and HK_OtherCharge further
            /// down. Clearing either kind leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OtheChareRmkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OtheChareRmkNull() {
                // After this clear, IsCN_OtheChareRmkNull returns true. Any non-DBNull value
                // written later, whatever its content, makes it return false again.
                this[this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OtheChareRmkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OtheChareRmkNull() {
                this[this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_Remk and HK_Remk are tested and cleared separately, like the other CN_/HK_ pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_RemkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_RemkNull() {
                this[this.tableV_ReceivableTransportInformation.CN_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RemkNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RemkNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RemkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Three columns share the CSIsAuditing stem: CN_CSIsAuditing, HK_CSIsAuditing, and
            /// CSIsAuditing without a prefix. Each has its own null test, and a stored false or
            /// zero still counts as a value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_CSIsAuditingNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_CSIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_CSIsAuditingNull() {
                this[this.tableV_ReceivableTransportInformation.CN_CSIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_CSIsAuditingNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_CSIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_CSIsAuditingNull() {
                this[this.tableV_ReceivableTransportInformation.HK_CSIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSIsAuditingNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CSIsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSIsAuditingNull() {
                // Clearing CSIsAuditing leaves CN_CSIsAuditing and HK_CSIsAuditing unchanged. This
                // class keeps no link between the three.
                this[this.tableV_ReceivableTransportInformation.CSIsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_ReiCurrency is one of the currency columns. Its null state is separate from
            /// PriceCurrency and ValueCurrency.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ReiCurrencyNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ReiCurrencyNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Several Charge columns start here, most matching an earlier base column such as
            /// HK_RouterBork. Each keeps its own DBNull state, so IsHK_RouterBorkNull returning
            /// false says nothing about this test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RouterBorkChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RouterBorkChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_HighWayCharge follows the usual rule: a stored 0 returns false here, and only
            /// DBNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_HighWayChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_HighWayChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_PushDayCharge and HK_PushNightCharge are separate columns, just as their base
            /// columns are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushDayChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushDayChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing CN_PushTruck with its own Set method does not clear this charge, and
            /// clearing this charge does not clear CN_PushTruck.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_PushTruckChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_PushTruckChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_LoadGoodsCharge and CN_UnLoadGoodsCharge have HK_ counterparts near the end of
            /// the class. All four are tested independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_LoadGoodsChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_LoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_LoadGoodsChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_UnLoadGoodsChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_UnLoadGoodsChargeNull() {
                // Like every Set method here, this writes a single column. A row can have its
                // unload charge cleared while its load charge still holds a value.
                this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_PushNightChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_PushNightChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_WaitCharge and HK_WaitCharge mirror the CN_Wait and HK_Wait pair above, with
            /// their own null states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_WaitChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_WaitChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_WaitChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_WaitChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_WaitChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_WaitChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_SafetyAddCharge, CN_SafetyRate and CN_SafetyCharge are three separate columns.
            /// Example: with CN_SafetyRate cleared and CN_SafetyCharge holding 12.5,
            /// IsCN_SafetyRateNull returns true and IsCN_SafetyChargeNull returns false, since
            /// nothing here derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyAddChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyAddChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_SafetyAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyRateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyRateNull() {
                // Clearing the rate does not clear or recompute CN_SafetyCharge. Callers that keep
                // the two consistent must clear both.
                this[this.tableV_ReceivableTransportInformation.CN_SafetyRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_SafetyChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_SafetyChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_SafetyChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_SafetyChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_MutDPCharge and HK_MutDPCharge are the Charge variants of the MutDP pair, each
            /// with its own test and clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_MutDPChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_MutDPChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_MutDPChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_MutDPChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_MutDPChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_MutDPChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_MutDPChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_MutDPChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_BorkCharge belongs to the HK_Bork stem, not to HK_RouterBorkCharge above. The two
            /// charges are separate columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BorkChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BorkChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_BorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_RuleCharge has the same DBNull-only test as the other charges: zero counts as a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RuleChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RuleChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RuleChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RuleChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_RocaseCharge, HK_ManifestCharge, HK_ManifestDelCharge, HK_InStockCharge and
            /// HK_OutStockCharge each pair with the base column of the same stem above. Their null
            /// states are independent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_RocaseChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_RocaseChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_RocaseChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_RocaseChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_ManifestChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_ManifestDelChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_ManifestDelChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_ManifestDelChargeNull() {
                // If this column has AllowDBNull false, the NoNullAllowedException is thrown
                // before any change is recorded, so RowState stays as it was.
                this[this.tableV_ReceivableTransportInformation.HK_ManifestDelChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_InStockChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_InStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_InStockChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_InStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OutStockChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OutStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OutStockChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_OutStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CN_OtherCharge and HK_OtherCharge are amount columns, distinct from the OtheChareRmk
            /// columns earlier in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_OtherChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_OtherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_OtherChargeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_OtherChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_OtherChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_OtherChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_OtherChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_OtherChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HK_LoadGoodsCharge and HK_UnLoadGoodsCharge mirror the CN_ load and unload charges
            /// above and are tested independently of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_LoadGoodsChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_LoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_LoadGoodsChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_UnLoadGoodsChargeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_UnLoadGoodsChargeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BussinType begins the order-level columns, which have no CN_/HK_ split: one column
            /// each, with one test-and-clear pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBussinTypeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBussinTypeNull() {
                this[this.tableV_ReceivableTransportInformation.BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a date column this test is the dependable check before reading. Casting the raw
            /// DBNull value to DateTime throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.OrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                // After clearing, any code that reads OrderDate should call IsOrderDateNull first
                // rather than assume a date is present.
                this[this.tableV_ReceivableTransportInformation.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TradeTermsName and InVoiceNO are single columns. Their tests report DBNull only, not
            /// the content of a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeTermsNameNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.TradeTermsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeTermsNameNull() {
                this[this.tableV_ReceivableTransportInformation.TradeTermsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInVoiceNONull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.InVoiceNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInVoiceNONull() {
                this[this.tableV_ReceivableTransportInformation.InVoiceNOColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ShipperCode and ShipperName are separate columns. Clearing the code leaves the name
            /// in place, and the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_ReceivableTransportInformation.ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_ReceivableTransportInformation.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ConsigneeCode and ConsigneeName follow the same rule as the shipper pair: each is
            /// cleared only by its own Set method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_ReceivableTransportInformation.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_ReceivableTransportInformation.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GoodsValue and ValueCurrency are independent. A row can hold an amount with a
            /// cleared currency or a currency with a cleared amount, and each test reports only its
            /// own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_ReceivableTransportInformation.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueCurrencyNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueCurrencyNull() {
                this[this.tableV_ReceivableTransportInformation.ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// GrossWeight, Volume and VolumeOfTimber are three separate measures. A weight of 0 is
            /// a value, so IsGrossWeightNull returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_ReceivableTransportInformation.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_ReceivableTransportInformation.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_ReceivableTransportInformation.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Plate, Carton and Piece are separate columns. A count of 0 stored in any of them
            /// makes its test return false; only DBNull makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_ReceivableTransportInformation.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_ReceivableTransportInformation.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_ReceivableTransportInformation.PieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ExpensesWeight is its own column, not derived here from GrossWeight or Volume.
            /// Clearing it leaves those measures unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableV_ReceivableTransportInformation.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only a null test is provided for UseCompanyCode in this class. Like the others, it
            /// reads the default version and changes nothing in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCompanyCodeNull() {
                // Same DBNull-only rule as every test above: a row in the Deleted state throws
                // instead of answering.
                return this.IsNull(this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn);
            }
        }
    }
}
