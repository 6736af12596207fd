namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_BalanceReimburseCalculationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConcurFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceReimburseCalculation.ConcurFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“ConcurFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceReimburseCalculation.ConcurFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AccidentLoanFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceReimburseCalculation.AccidentLoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“AccidentLoanFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceReimburseCalculation.AccidentLoanFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherLoanFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceReimburseCalculation.OtherLoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“OtherLoanFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceReimburseCalculation.OtherLoanFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayCalculationNetAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceReimburseCalculation.PayCalculationNetAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“PayCalculationNetAmount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceReimburseCalculation.PayCalculationNetAmountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceReimburseCalculation.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceReimburseCalculation”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceReimburseCalculation.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirmRow T_BalanceCarValueAffirmRow {
                get {
                    return ((T_BalanceCarValueAffirmRow)(this.GetParentRow(this.Table.ParentRelations["T_BalanceCarValueAffirm_T_BalanceReimburseCalculation"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_BalanceCarValueAffirm_T_BalanceReimburseCalculation"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.FatherRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableT_BalanceReimburseCalculation.FatherRowIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCalculationFeeNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.PayCalculationFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCalculationFeeNull() {
                this[this.tableT_BalanceReimburseCalculation.PayCalculationFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverDisbursementFeeNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.DriverDisbursementFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverDisbursementFeeNull() {
                this[this.tableT_BalanceReimburseCalculation.DriverDisbursementFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRideLoanFeeNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.RideLoanFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRideLoanFeeNull() {
                this[this.tableT_BalanceReimburseCalculation.RideLoanFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConcurFeeNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.ConcurFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConcurFeeNull() {
                this[this.tableT_BalanceReimburseCalculation.ConcurFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccidentLoanFeeNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.AccidentLoanFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccidentLoanFeeNull() {
                this[this.tableT_BalanceReimburseCalculation.AccidentLoanFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherLoanFeeNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.OtherLoanFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherLoanFeeNull() {
                this[this.tableT_BalanceReimburseCalculation.OtherLoanFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayCalculationNetAmountNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.PayCalculationNetAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayCalculationNetAmountNull() {
                this[this.tableT_BalanceReimburseCalculation.PayCalculationNetAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_BalanceReimburseCalculation.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_BalanceReimburseCalculation.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow : global::System.Data.DataRow {
            
            private V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao = ((V_Balance_AccountCheckingOrder_OutExcel_GuaKaoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverMaster {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DriverMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“DriverMaster”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DriverMasterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.RegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.ReturnTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“ReturnType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.ReturnTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.TransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“TransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.TransFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Three {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_ThreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“Fee_Three”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_ThreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Seven {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_SevenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“Fee_Seven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_SevenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Two {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_TwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“Fee_Two”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_TwoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Five {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_FiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“Fee_Five”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_FiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_One {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_OneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“Fee_One”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_OneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.OtherFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“OtherFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.OtherFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CanyeTotalFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.CanyeTotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“CanyeTotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.CanyeTotalFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoanFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.LoanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“LoanFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.LoanFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KcFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.KcFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“KcFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.KcFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FcFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.FcFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“FcFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.FcFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YfbcFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.YfbcFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“YfbcFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.YfbcFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KouChuFee {
                get {
                    try {
                        return ((int)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.KouChuFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“KouChuFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.KouChuFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XiangmuNane {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.XiangmuNaneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“XiangmuNane”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.XiangmuNaneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DaidianFee {
                get {
                    try {
                        return ((int)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DaidianFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“DaidianFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DaidianFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“AccountCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AccountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.AccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“AccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.AccountDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Four {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_FourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_AccountCheckingOrder_OutExcel_GuaKao”中列“Fee_Four”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.Fee_FourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverMasterNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DriverMasterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverMasterNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DriverMasterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.RegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_GuaKao.StartPlaceNameColumn);
            }
        }
    }
}
