namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_OperationCost_ScatterRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Operation_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenSiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.HappenSiteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.DispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortTranCarTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranCarTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortTranCarTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShortTranCarTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.RegTrans_ModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ComputeVehicleDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Company_Name_CHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ShipperCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCreateShortTranAccountRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCreateShortTranAccountRemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCreateShortTranAccountRemarkNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCreateShortTranAccountRemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.SuppNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SuppNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckCZ_PNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCheckCZ_PColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckCZ_PNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.IsCheckCZ_PColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.TransFirstBalanceCustomerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Use_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CurrencyTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.AuditorColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AuditorColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.AuditingDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.AuditingDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOrOutStockNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.InOrOutStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOrOutStockNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.InOrOutStockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.StockNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StockNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.TradeModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.TradeModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CiqModelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CiqModelColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.CiqTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.CiqTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleModeNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.SaleModeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleModeNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SaleModeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartWarehouseTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.StartWarehouseTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartWarehouseTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.StartWarehouseTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndWarehouseTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.EndWarehouseTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndWarehouseTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.EndWarehouseTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIn_Position_NameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.In_Position_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIn_Position_NameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.In_Position_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOut_Position_NameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.Out_Position_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOut_Position_NameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.Out_Position_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderApplyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.OrderApplyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderApplyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.OrderApplyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyNoteCountNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyNoteCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyNoteCountNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyNoteCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ChildCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ChildCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLianDanCountNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.LianDanCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLianDanCountNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.LianDanCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.ApplyCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_Scatter.SelectedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_Scatter.SelectedColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_OperationCost_All_ctRow : global::System.Data.DataRow {
            
            private V_Balance_ToExcel_OperationCost_All_ctDataTable tableV_Balance_ToExcel_OperationCost_All_ct;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_All_ctRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Balance_ToExcel_OperationCost_All_ct = ((V_Balance_ToExcel_OperationCost_All_ctDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr3 {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Expr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“Expr3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Expr3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.OperationTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Expr4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Expr4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“Expr4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Expr4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.IsAuditingColumn]));
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.IsAuditingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SuppNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HappenTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ApplyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseAccount {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ExpenseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“ExpenseAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ExpenseAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.Operation_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.KindNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.IDColumn]));
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.HappenSiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.SecondCarNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FatherDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.FatherDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“FatherDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.FatherDispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.DispatchingTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“DispatchingType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.DispatchingTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTranship {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.NeedTranshipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“NeedTranship”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.NeedTranshipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.ComputeVehicleDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.FinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All_ct”中列“CN_AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All_ct.CN_AttemperVehicleCodeColumn] = value;
                }
            }
        }
    }
}
