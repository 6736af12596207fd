namespace MODEL {
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        public partial class V_Balance_ToExcel_OperationCost_All_ctRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_AttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_AttemperVehicleCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_DispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_DispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_FirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_FirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_CarTpyeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_CarTpyeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_BalanceCarTpyeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_BalanceCarTpyeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransportCompanyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransportCompanyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransportCompanyNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransportCompanyNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_AttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_AttemperVehicleCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_DispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_DispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_FirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_FirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_CarTpyeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_CarTpyeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BalanceCarTpyeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BalanceCarTpyeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransportCompanyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransportCompanyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransportCompanyNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransportCompanyNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_beginCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_beginCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_beginCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_beginCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_transferCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_transferCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_transferCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_transferCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_endcityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_endcityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_endcityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_endcityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_BussinTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_BussinTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_beginCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_beginCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_beginCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_beginCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_transferCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_transferCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_transferCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_transferCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_endcityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_endcityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_endcityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_endcityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BussinTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_BussinTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BussinTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HK_BussinTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNONull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All_ct.BillNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNONull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All_ct.BillNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_OperationCost_All_HKS_ctRow : global::System.Data.DataRow {
            
            private V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable tableV_Balance_ToExcel_OperationCost_All_HKS_ct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_All_HKS_ctRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct = ((V_Balance_ToExcel_OperationCost_All_HKS_ctDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“Expr1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Expr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“Expr2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Expr2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.IsAuditingColumn]));
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseAccount {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ExpenseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“ExpenseAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ExpenseAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.KindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.IDColumn]));
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.FatherDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“FatherDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.FatherDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.DispatchingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“DispatchingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.DispatchingTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTranship {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.NeedTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“NeedTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.NeedTranshipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_HKS_ct”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_HKS_ct.ComputeVehicleDateColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
