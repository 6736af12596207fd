#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Balance_ToExcel_OperationCost_AllRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.SecondTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.SecondTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.ApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.SecondTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“SecondTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.SecondTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_All.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.AttemperVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.AttemperVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpenseAccountNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.ExpenseAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpenseAccountNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.ExpenseAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeUnitNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.ChargeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeUnitNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.ChargeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.TranshipDispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“TranshipDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIDNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableV_Balance_ToExcel_OperationCost_All.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipIDNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.TranshipIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipIDNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid TranshipID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“TranshipID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.RegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.RegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.RegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipRegTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.TranshipRegTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipRegTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipRegTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipRegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipRegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“TranshipRegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.TranshipRegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_Balance_ToExcel_OperationCost_All.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.Company_Name_CHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompany_Name_CHNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.Company_Name_CHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCheckCZ_CNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.IsCheckCZ_CColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCheckCZ_CNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.IsCheckCZ_CColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheckCZ_C {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.IsCheckCZ_CColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“IsCheckCZ_C”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.IsCheckCZ_CColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.SuppCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationCost_All.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableV_Balance_ToExcel_OperationCost_All.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_All.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_All”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_All.SuppNameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_Balance_ToExcel_OperationEverydayRow : global::System.Data.DataRow {
            
            private V_Balance_ToExcel_OperationEverydayDataTable tableV_Balance_ToExcel_OperationEveryday;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationEverydayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Balance_ToExcel_OperationEveryday = ((V_Balance_ToExcel_OperationEverydayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationEveryday.RegDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“RegDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.RegDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceType1 {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.BalanceType1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“BalanceType1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.BalanceType1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationEveryday.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipSecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipSecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“TranshipSecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipSecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“TranshipTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceType2 {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.BalanceType2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“BalanceType2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.BalanceType2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipDispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipDispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“TranshipDispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipDispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableV_Balance_ToExcel_OperationEveryday.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChargeType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.ChargeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“ChargeType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.ChargeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.OrderTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“OrderTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.OrderTrans_ModelColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
