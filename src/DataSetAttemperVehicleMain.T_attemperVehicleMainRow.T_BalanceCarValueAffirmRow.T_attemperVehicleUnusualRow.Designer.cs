namespace MODEL {
    
    
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeAuditorNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanFeeAuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeAuditorNull() {
                this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeAuditingDateNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanFeeAuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeAuditingDateNull() {
                this[this.tableT_attemperVehicleMain.LoanFeeAuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanFeeAuditor_renNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.LoanFeeAuditor_renColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanFeeAuditor_renNull() {
                this[this.tableT_attemperVehicleMain.LoanFeeAuditor_renColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitiflagNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.titiflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitiflagNull() {
                this[this.tableT_attemperVehicleMain.titiflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceAccountNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.PriceAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceAccountNull() {
                this[this.tableT_attemperVehicleMain.PriceAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicle_KindNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.Vehicle_KindColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicle_KindNull() {
                this[this.tableT_attemperVehicleMain.Vehicle_KindColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableT_attemperVehicleMain.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputValueNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.OutputValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutputValueNull() {
                this[this.tableT_attemperVehicleMain.OutputValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalaceTransChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BalaceTransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalaceTransChargeNull() {
                this[this.tableT_attemperVehicleMain.BalaceTransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalNull() {
                this[this.tableT_attemperVehicleMain.SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFuJiaYunFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FuJiaYunFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFuJiaYunFeeNull() {
                this[this.tableT_attemperVehicleMain.FuJiaYunFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGaoSuFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.GaoSuFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGaoSuFeeNull() {
                this[this.tableT_attemperVehicleMain.GaoSuFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYaCheFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.YaCheFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYaCheFeeNull() {
                this[this.tableT_attemperVehicleMain.YaCheFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChaoZhongFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ChaoZhongFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChaoZhongFeeNull() {
                this[this.tableT_attemperVehicleMain.ChaoZhongFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFanKongFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FanKongFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFanKongFeeNull() {
                this[this.tableT_attemperVehicleMain.FanKongFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGaiXianFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.GaiXianFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGaiXianFeeNull() {
                this[this.tableT_attemperVehicleMain.GaiXianFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRanYouFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.RanYouFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRanYouFeeNull() {
                this[this.tableT_attemperVehicleMain.RanYouFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuanBoFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DuanBoFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuanBoFeeNull() {
                this[this.tableT_attemperVehicleMain.DuanBoFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChengBenQiTaFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ChengBenQiTaFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChengBenQiTaFeeNull() {
                this[this.tableT_attemperVehicleMain.ChengBenQiTaFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaoGuanFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.BaoGuanFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaoGuanFeeNull() {
                this[this.tableT_attemperVehicleMain.BaoGuanFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChaCheFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ChaCheFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChaCheFeeNull() {
                this[this.tableT_attemperVehicleMain.ChaCheFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZhuangXieFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ZhuangXieFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZhuangXieFeeNull() {
                this[this.tableT_attemperVehicleMain.ZhuangXieFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaiDianQiTaFeeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DaiDianQiTaFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaiDianQiTaFeeNull() {
                this[this.tableT_attemperVehicleMain.DaiDianQiTaFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SumGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableT_attemperVehicleMain.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumVolumeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SumVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumVolumeNull() {
                this[this.tableT_attemperVehicleMain.SumVolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableT_attemperVehicleMain.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_attemperVehicleMain.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVehicleModelNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.VehicleModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVehicleModelNull() {
                this[this.tableT_attemperVehicleMain.VehicleModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiaoDuRemarkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DiaoDuRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiaoDuRemarkNull() {
                this[this.tableT_attemperVehicleMain.DiaoDuRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDingCheRemarkNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DingCheRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDingCheRemarkNull() {
                this[this.tableT_attemperVehicleMain.DingCheRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTotalNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.ItemTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTotalNull() {
                this[this.tableT_attemperVehicleMain.ItemTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficCompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.TrafficCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficCompanyNameNull() {
                this[this.tableT_attemperVehicleMain.TrafficCompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_BalanceCarValueAffirmRow : global::System.Data.DataRow {
            private T_BalanceCarValueAffirmDataTable tableT_BalanceCarValueAffirm;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceCarValueAffirmRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_BalanceCarValueAffirm = ((T_BalanceCarValueAffirmDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResponsiblePerson {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.ResponsiblePersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“ResponsiblePerson”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.ResponsiblePersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarType {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“CarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.CarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HaveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_BalanceCarValueAffirm.HaveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“HaveDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.HaveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayCalculationNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm.PayCalculationNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“PayCalculationNetAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.PayCalculationNetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealPayCalculationNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm.RealPayCalculationNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“RealPayCalculationNetAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.RealPayCalculationNetAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheckOffFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm.CheckOffFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“CheckOffFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.CheckOffFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm”中列“AccountCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_BalanceCarValueAffirm.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResponsiblePersonNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.ResponsiblePersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResponsiblePersonNull() {
                this[this.tableT_BalanceCarValueAffirm.ResponsiblePersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_BalanceCarValueAffirm.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_BalanceCarValueAffirm.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTypeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTypeNull() {
                this[this.tableT_BalanceCarValueAffirm.CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDateNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.HaveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDateNull() {
                this[this.tableT_BalanceCarValueAffirm.HaveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCalculationNetAmountNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.PayCalculationNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCalculationNetAmountNull() {
                this[this.tableT_BalanceCarValueAffirm.PayCalculationNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealPayCalculationNetAmountNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.RealPayCalculationNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealPayCalculationNetAmountNull() {
                this[this.tableT_BalanceCarValueAffirm.RealPayCalculationNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckOffFeeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.CheckOffFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckOffFeeNull() {
                this[this.tableT_BalanceCarValueAffirm.CheckOffFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableT_BalanceCarValueAffirm.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableT_BalanceCarValueAffirm.AccountCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperVehicleUnusualRow : global::System.Data.DataRow {
            private T_attemperVehicleUnusualDataTable tableT_attemperVehicleUnusual;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleUnusualRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_attemperVehicleUnusual = ((T_attemperVehicleUnusualDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    return ((string)(this[this.tableT_attemperVehicleUnusual.AttemperVehicleCodeColumn]));
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableT_attemperVehicleUnusual.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“Seq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.AttemperTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“AttemperType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.AttemperTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.transferCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.transferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.StartAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.TransferAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“TransferAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.TransferAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.EndAreaCodeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
