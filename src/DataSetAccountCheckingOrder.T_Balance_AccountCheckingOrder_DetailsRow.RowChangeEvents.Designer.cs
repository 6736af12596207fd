#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetAccountCheckingOrder : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_Balance_AccountCheckingOrder_DetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Five {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_FiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_Five”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_FiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Six {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_SixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_Six”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_SixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Seven {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_SevenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_Seven”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_SevenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Eight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_EightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_Eight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_EightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Fee_Nine {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_NineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Fee_Nine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_NineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_One {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_OneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“OtherFee_One”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_OneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Two {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_TwoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“OtherFee_Two”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_TwoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Three {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_ThreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“OtherFee_Three”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_ThreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherFee_Four {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_FourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“OtherFee_Four”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_FourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.RowCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“RowCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.RowCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_Balance_AccountCheckingOrder_Details.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Check {
                get {
                    try {
                        return ((bool)(this[this.tableT_Balance_AccountCheckingOrder_Details.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.CheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutCarMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Balance_AccountCheckingOrder_Details.OutCarMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Balance_AccountCheckingOrder_Details”中列“OutCarMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Balance_AccountCheckingOrder_Details.OutCarMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.RegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceTrans_ModelNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.BalanceTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceTrans_ModelNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.BalanceTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceIDNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.StartPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceIDNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.StartPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceIDNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.TransferPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceIDNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.TransferPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceIDNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.EndPlaceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceIDNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.EndPlaceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnTypeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.ReturnTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnTypeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.ReturnTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.TransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.TransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlanceTransFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.BlanceTransFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlanceTransFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.BlanceTransFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.PayRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPayRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.PayRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.RegRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.RegRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperRemarkNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.AttemperRemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperRemarkNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.AttemperRemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.TotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.TotalFeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnRowIDNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.ReturnRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnRowIDNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.ReturnRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_OneNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_OneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_OneNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_OneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_TwoNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_TwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_TwoNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_TwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_ThreeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_ThreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_ThreeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_ThreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_FourNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_FourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_FourNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_FourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_FiveNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_FiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_FiveNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_FiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_SixNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_SixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_SixNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_SixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_SevenNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_SevenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_SevenNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_SevenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_EightNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_EightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_EightNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_EightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFee_NineNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.Fee_NineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFee_NineNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.Fee_NineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_OneNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_OneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_OneNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_OneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_TwoNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_TwoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_TwoNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_TwoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_ThreeNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_ThreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_ThreeNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_ThreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherFee_FourNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_FourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherFee_FourNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.OtherFee_FourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowCountNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.RowCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowCountNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.RowCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutCarMoneyNull() {
                return this.IsNull(this.tableT_Balance_AccountCheckingOrder_Details.OutCarMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutCarMoneyNull() {
                this[this.tableT_Balance_AccountCheckingOrder_Details.OutCarMoneyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_AccountCheckingOrder_MainRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_AccountCheckingOrder_MainRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_MainRowChangeEvent(T_Balance_AccountCheckingOrder_MainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_MainRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_Balance_AccountCheckingOrder_DBDetailsRowChangeEvent : global::System.EventArgs {
            
            private T_Balance_AccountCheckingOrder_DBDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DBDetailsRowChangeEvent(T_Balance_AccountCheckingOrder_DBDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_Balance_AccountCheckingOrder_DBDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_BalanceCarValueAffirmRowChangeEvent : global::System.EventArgs {
            
            private T_BalanceCarValueAffirmRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirmRowChangeEvent(T_BalanceCarValueAffirmRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCarValueAffirmRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceCheckOffDetailsRowChangeEvent : global::System.EventArgs {
            
            private T_BalanceCheckOffDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCheckOffDetailsRowChangeEvent(T_BalanceCheckOffDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_BalanceCheckOffDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
