#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetOperateCostPayBill : global::System.Data.DataSet {
        public partial class T_OperateCostPayAbleInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA5Null() {
                this[this.tableT_OperateCostPayAbleInfo.A5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA6Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA6Null() {
                this[this.tableT_OperateCostPayAbleInfo.A6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA7Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA7Null() {
                this[this.tableT_OperateCostPayAbleInfo.A7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA8Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA8Null() {
                this[this.tableT_OperateCostPayAbleInfo.A8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA9Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA9Null() {
                this[this.tableT_OperateCostPayAbleInfo.A9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA10Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA10Null() {
                this[this.tableT_OperateCostPayAbleInfo.A10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA11Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA11Null() {
                this[this.tableT_OperateCostPayAbleInfo.A11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsA12Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.A12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetA12Null() {
                this[this.tableT_OperateCostPayAbleInfo.A12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB1Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB1Null() {
                this[this.tableT_OperateCostPayAbleInfo.B1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB2Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB2Null() {
                this[this.tableT_OperateCostPayAbleInfo.B2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB3Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB3Null() {
                this[this.tableT_OperateCostPayAbleInfo.B3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB4Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB4Null() {
                this[this.tableT_OperateCostPayAbleInfo.B4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB5Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB5Null() {
                this[this.tableT_OperateCostPayAbleInfo.B5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB6Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB6Null() {
                this[this.tableT_OperateCostPayAbleInfo.B6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB7Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB7Null() {
                this[this.tableT_OperateCostPayAbleInfo.B7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB8Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB8Null() {
                this[this.tableT_OperateCostPayAbleInfo.B8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB9Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB9Null() {
                this[this.tableT_OperateCostPayAbleInfo.B9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsB10Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.B10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetB10Null() {
                this[this.tableT_OperateCostPayAbleInfo.B10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1_1Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.C1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1_1Null() {
                this[this.tableT_OperateCostPayAbleInfo.C1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1_2Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.C1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1_2Null() {
                this[this.tableT_OperateCostPayAbleInfo.C1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1_3Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.C1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1_3Null() {
                this[this.tableT_OperateCostPayAbleInfo.C1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1_4Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.C1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1_4Null() {
                this[this.tableT_OperateCostPayAbleInfo.C1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC1_5Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.C1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC1_5Null() {
                this[this.tableT_OperateCostPayAbleInfo.C1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC2Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.C2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC2Null() {
                this[this.tableT_OperateCostPayAbleInfo.C2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD1Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD1Null() {
                this[this.tableT_OperateCostPayAbleInfo.D1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD2Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD2Null() {
                this[this.tableT_OperateCostPayAbleInfo.D2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD3Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD3Null() {
                this[this.tableT_OperateCostPayAbleInfo.D3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD4Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD4Null() {
                this[this.tableT_OperateCostPayAbleInfo.D4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD5Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD5Null() {
                this[this.tableT_OperateCostPayAbleInfo.D5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD6Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD6Null() {
                this[this.tableT_OperateCostPayAbleInfo.D6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD7Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD7Null() {
                this[this.tableT_OperateCostPayAbleInfo.D7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD8Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD8Null() {
                this[this.tableT_OperateCostPayAbleInfo.D8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD9Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD9Null() {
                this[this.tableT_OperateCostPayAbleInfo.D9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD10Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD10Null() {
                this[this.tableT_OperateCostPayAbleInfo.D10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD11Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD11Null() {
                this[this.tableT_OperateCostPayAbleInfo.D11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsD12Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.D12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetD12Null() {
                this[this.tableT_OperateCostPayAbleInfo.D12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE1Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.E1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE1Null() {
                this[this.tableT_OperateCostPayAbleInfo.E1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE2Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.E2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE2Null() {
                this[this.tableT_OperateCostPayAbleInfo.E2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE3Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.E3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE3Null() {
                this[this.tableT_OperateCostPayAbleInfo.E3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE4Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.E4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE4Null() {
                this[this.tableT_OperateCostPayAbleInfo.E4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE5Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.E5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE5Null() {
                this[this.tableT_OperateCostPayAbleInfo.E5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsE7Null() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.E7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetE7Null() {
                this[this.tableT_OperateCostPayAbleInfo.E7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_OperateCostPayAbleInfo.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_OperateCostPayAbleInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_OperateCostPayAbleInfo.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_OperateCostPayAbleInfo.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_OperateCostPayAbleInfo.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.IsCheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckNull() {
                this[this.tableT_OperateCostPayAbleInfo.IsCheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckerNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.CheckerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckerNull() {
                this[this.tableT_OperateCostPayAbleInfo.CheckerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckDateNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckDateNull() {
                this[this.tableT_OperateCostPayAbleInfo.CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableT_OperateCostPayAbleInfo.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNONull() {
                return this.IsNull(this.tableT_OperateCostPayAbleInfo.BillNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNONull() {
                this[this.tableT_OperateCostPayAbleInfo.BillNOColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperPayMoneyMainRow : global::System.Data.DataRow {
            
            private T_attemperPayMoneyMainDataTable tableT_attemperPayMoneyMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperPayMoneyMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperPayMoneyMain = ((T_attemperPayMoneyMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    return ((global::System.Guid)(this[this.tableT_attemperPayMoneyMain.IDColumn]));
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.SuppCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperPayMoneyMain.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperPayMoneyMain.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperPayMoneyMain.BillNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“BillNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.BillNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceStation {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceStationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceStation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceStationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PricePerson {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PricePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PricePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PricePersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceOther {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceOther”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperPayMoneyMain.PriceTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperPayMoneyMain”中列“PriceTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperPayMoneyMain.PriceTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableT_attemperPayMoneyMain.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_attemperPayMoneyMain.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                this[this.tableT_attemperPayMoneyMain.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableT_attemperPayMoneyMain.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableT_attemperPayMoneyMain.HappenTimeColumn);
            }
        }
    }
}

#pragma warning restore 1591
