namespace MODEL {
    /// <summary>
    ///表示strongly typed DataSet。
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {
        /// <summary>
        ///表示T_attemperVehicleUnusual里的strongly-typed DataRow。
        ///</summary>
        public partial class T_attemperVehicleUnusualRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SecondCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.SecondCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“SecondCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.SecondCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.TransportCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“TransportCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.TransportCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranRegCompany_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.TranRegCompany_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“TranRegCompany_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.TranRegCompany_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranReg_CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.TranReg_CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“TranReg_CompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.TranReg_CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranOwner {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.TranOwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“TranOwner”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.TranOwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GpsisOk {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.GpsisOkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“GpsisOk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.GpsisOkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Driver {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.DriverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“Driver”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.DriverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DriverTEL {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.DriverTELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“DriverTEL”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.DriverTELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleUnusual.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ArrivedTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleUnusual.ArrivedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“ArrivedTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.ArrivedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleUnusual.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricesType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.PricesTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“PricesType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.PricesTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleUnusual.TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rate {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceChargeRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleUnusual.BalanceChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“BalanceChargeRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.BalanceChargeRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleUnusual.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleUnusual.BillRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“BillRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.BillRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCurrecy {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleUnusual.BillCurrecyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleUnusual”中列“BillCurrecy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleUnusual.BillCurrecyColumn] = value;
                }
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeqNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeqNull() {
                this[this.tableT_attemperVehicleUnusual.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.AttemperTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperTypeNull() {
                this[this.tableT_attemperVehicleUnusual.AttemperTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.beginCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_attemperVehicleUnusual.beginCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.beginCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableT_attemperVehicleUnusual.beginCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.transferCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityCodeNull() {
                this[this.tableT_attemperVehicleUnusual.transferCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstransferCityNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.transferCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettransferCityNull() {
                this[this.tableT_attemperVehicleUnusual.transferCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.endcityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableT_attemperVehicleUnusual.endcityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.endcityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableT_attemperVehicleUnusual.endcityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.StartAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_attemperVehicleUnusual.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_attemperVehicleUnusual.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.TransferAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAreaCodeNull() {
                this[this.tableT_attemperVehicleUnusual.TransferAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableT_attemperVehicleUnusual.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_attemperVehicleUnusual.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_attemperVehicleUnusual.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableT_attemperVehicleUnusual.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSecondCarNumberNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.SecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSecondCarNumberNull() {
                this[this.tableT_attemperVehicleUnusual.SecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCarTpyeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCarTpyeNull() {
                this[this.tableT_attemperVehicleUnusual.BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyCodeNull() {
                this[this.tableT_attemperVehicleUnusual.TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableT_attemperVehicleUnusual.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranRegCompany_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.TranRegCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranRegCompany_CodeNull() {
                this[this.tableT_attemperVehicleUnusual.TranRegCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranReg_CompanyNameNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.TranReg_CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranReg_CompanyNameNull() {
                this[this.tableT_attemperVehicleUnusual.TranReg_CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranOwnerNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.TranOwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranOwnerNull() {
                this[this.tableT_attemperVehicleUnusual.TranOwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGpsisOkNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.GpsisOkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGpsisOkNull() {
                this[this.tableT_attemperVehicleUnusual.GpsisOkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.DriverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverNull() {
                this[this.tableT_attemperVehicleUnusual.DriverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverTELNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.DriverTELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverTELNull() {
                this[this.tableT_attemperVehicleUnusual.DriverTELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableT_attemperVehicleUnusual.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArrivedTimeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.ArrivedTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArrivedTimeNull() {
                this[this.tableT_attemperVehicleUnusual.ArrivedTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableT_attemperVehicleUnusual.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPricesTypeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.PricesTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPricesTypeNull() {
                this[this.tableT_attemperVehicleUnusual.PricesTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransChargeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.TransChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransChargeNull() {
                this[this.tableT_attemperVehicleUnusual.TransChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_attemperVehicleUnusual.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull() {
                this[this.tableT_attemperVehicleUnusual.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceChargeRMBNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.BalanceChargeRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceChargeRMBNull() {
                this[this.tableT_attemperVehicleUnusual.BalanceChargeRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_attemperVehicleUnusual.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_attemperVehicleUnusual.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_attemperVehicleUnusual.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_attemperVehicleUnusual.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_attemperVehicleUnusual.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillRateNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.BillRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillRateNull() {
                this[this.tableT_attemperVehicleUnusual.BillRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCurrecyNull() {
                return this.IsNull(this.tableT_attemperVehicleUnusual.BillCurrecyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCurrecyNull() {
                this[this.tableT_attemperVehicleUnusual.BillCurrecyColumn] = global::System.Convert.DBNull;
            }
        }


    /// <summary>
        ///表示T_BalanceReimburseCalculation里的strongly-typed DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_BalanceReimburseCalculationRow : global::System.Data.DataRow {
            private T_BalanceReimburseCalculationDataTable tableT_BalanceReimburseCalculation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_BalanceReimburseCalculationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_BalanceReimburseCalculation = ((T_BalanceReimburseCalculationDataTable)(this.Table));
            }
        }
    }
}
