namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Balance_AccountCheckingOrder_ZGDetailsRow : global::System.Data.DataRow {
            
            private T_Balance_AccountCheckingOrder_ZGDetailsDataTable tableT_Balance_AccountCheckingOrder_ZGDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_Balance_AccountCheckingOrder_ZGDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Balance_AccountCheckingOrder_ZGDetails = ((T_Balance_AccountCheckingOrder_ZGDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“AccountCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AccountCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ReturnRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“ReturnRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ReturnRowIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AttemperVehicleCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.DispatchingCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Company_Name_CHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransportCompanyCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransportCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ModifyDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.CarNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Trans_ModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.RegTrans_ModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.BalanceTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“BalanceTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.BalanceTrans_ModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ComputeVehicleDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.FinishDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.StartPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“StartPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.StartPlaceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.StartPlaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransferPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“TransferPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransferPlaceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransferPlaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.EndPlaceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“EndPlaceID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.EndPlaceIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.EndPlaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.SumExpensesWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OperationTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnType {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ReturnTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“ReturnType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ReturnTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“TransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.PayRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“PayRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.PayRemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.RegRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“RegRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.RegRemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AttemperRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“AttemperRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AttemperRemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“TotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TotalFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_One {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_OneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Fee_One”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_OneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Two {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_TwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Fee_Two”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_TwoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Three {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_ThreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Fee_Three”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_ThreeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Four {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_FourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Fee_Four”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_FourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Five {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_FiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Fee_Five”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_FiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Six {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_SixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Fee_Six”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_SixColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Seven {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_SevenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Fee_Seven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_SevenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Eight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_EightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“Fee_Eight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_EightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_One {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_OneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_One”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_OneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Two {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_TwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Two”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_TwoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Three {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_ThreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Three”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_ThreeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Four {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_FourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Four”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_FourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Five {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_FiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Five”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_FiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Six {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_SixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Six”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_SixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Seven {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_SevenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Seven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_SevenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Eight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_EightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Eight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_EightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Nine {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_NineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Nine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_NineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Ten {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_TenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Ten”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_TenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Eleven {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_ElevenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“OtherFee_Eleven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_ElevenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BlanceTransFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.BlanceTransFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“BlanceTransFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.BlanceTransFeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_ZGDetails”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnRowIDNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.ReturnRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnRowIDNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ReturnRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.RegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceTrans_ModelNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.BalanceTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceTrans_ModelNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.BalanceTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceIDNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.StartPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceIDNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.StartPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceIDNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransferPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceIDNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceIDNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.EndPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceIDNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.EndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTypeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.ReturnTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTypeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.ReturnTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.PayRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.PayRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.RegRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.RegRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.AttemperRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.AttemperRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.TotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.TotalFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_OneNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_OneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_OneNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_OneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_TwoNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_TwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_TwoNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_TwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_ThreeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_ThreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_ThreeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_ThreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_FourNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_FourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_FourNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_FourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_FiveNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_FiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_FiveNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_FiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_SixNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_SixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_SixNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_SixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_SevenNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_SevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_SevenNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_SevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_EightNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_EightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_EightNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.Fee_EightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_OneNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_OneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_OneNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_OneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_TwoNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_TwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_TwoNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_TwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_ThreeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_ThreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_ThreeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_ThreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_FourNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_FourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_FourNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_FourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_FiveNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_FiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_FiveNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_FiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_SixNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_SixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_SixNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_SixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_SevenNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_SevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_SevenNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_SevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_EightNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_EightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_EightNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_EightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_NineNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_NineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_NineNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_NineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_TenNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_TenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_TenNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_TenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_ElevenNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_ElevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_ElevenNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.OtherFee_ElevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceTransFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.BlanceTransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceTransFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.BlanceTransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_ZGDetails.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_Balance_AccountCheckingOrder_ZGDetails.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceCarValueAffirm_DetailsRow : global::System.Data.DataRow {
            
            private T_BalanceCarValueAffirm_DetailsDataTable tableT_BalanceCarValueAffirm_Details;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceCarValueAffirm_DetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_BalanceCarValueAffirm_Details = ((T_BalanceCarValueAffirm_DetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.RowIDColumn]));
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FatherRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“FatherRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.FatherRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableT_BalanceCarValueAffirm_Details.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_BalanceCarValueAffirm_Details.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_BalanceCarValueAffirm_Details”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_BalanceCarValueAffirm_Details.ComputeVehicleDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
