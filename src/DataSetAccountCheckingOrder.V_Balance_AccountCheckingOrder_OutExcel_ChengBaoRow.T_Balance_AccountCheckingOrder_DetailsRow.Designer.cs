namespace MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {

        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        public partial class V_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperTypeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.AttemperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperTypeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.AttemperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTypeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ReturnTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTypeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ReturnTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.TransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.TransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZhijierengongFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ZhijierengongFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZhijierengongFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.ZhijierengongFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGaosuFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.GaosuFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGaosuFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.GaosuFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGaixianFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.GaixianFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGaixianFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.GaixianFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFujiaFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.FujiaFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFujiaFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.FujiaFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCaozhongFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.CaozhongFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCaozhongFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.CaozhongFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDuanboFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DuanboFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDuanboFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DuanboFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.OtherFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.OtherFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYewuTotalFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.YewuTotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYewuTotalFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.YewuTotalFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJiekuanNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.JiekuanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJiekuanNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.JiekuanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLuyoufeibaoxiaoNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.LuyoufeibaoxiaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLuyoufeibaoxiaoNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.LuyoufeibaoxiaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBenyuekouFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.BenyuekouFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBenyuekouFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.BenyuekouFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaidieanFeeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DaidieanFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaidieanFeeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.DaidieanFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableV_Balance_AccountCheckingOrder_OutExcel_ChengBao.AccountCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示类型化 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_Balance_AccountCheckingOrder_DetailsRow : global::System.Data.DataRow {
            
            private T_Balance_AccountCheckingOrder_DetailsDataTable tableT_Balance_AccountCheckingOrder_Details;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_AccountCheckingOrder_Details = ((T_Balance_AccountCheckingOrder_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.RowIDColumn]));
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“AccountCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_Details.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.RegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.BalanceTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“BalanceTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.BalanceTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_Details.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_Details.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.StartPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“StartPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.StartPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.TransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“TransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.TransferPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.EndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“EndPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.EndPlaceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.ReturnTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“ReturnType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.ReturnTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.TransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“TransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.TransFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BlanceTransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.BlanceTransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“BlanceTransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.BlanceTransFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.PayRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“PayRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.PayRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.RegRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“RegRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.RegRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.AttemperRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“AttemperRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.AttemperRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.TotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“TotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.TotalFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.ReturnRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“ReturnRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.ReturnRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_One {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_OneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_One”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_OneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Two {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_TwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_Two”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_TwoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Three {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_ThreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_Three”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_ThreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Four {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_FourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_Four”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_FourColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
