namespace MODEL {
    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet {

        public partial class T_attemperVehicleMainRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Check {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Check”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.CheckManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“CheckMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckManColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.CheckDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceCheck {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BlanceCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceCheckColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlanceMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BlanceManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceManColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BlanceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.BlanceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BlanceDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BlanceDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountFlag {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountFlagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WayB_AccountDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountMan {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountManColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_AccountNo {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“WayB_AccountNo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.WayB_AccountNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.beginCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.beginCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.transferCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“transferCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.transferCityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string transferCity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.transferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“transferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.transferCityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.endcityCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.endcityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.StartAreaCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.StartPlaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransferAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransferAreaCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TransferPlaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.EndAreaCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.EndPlaceNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillRate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BillRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BillRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BillRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCurrecy {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.BillCurrecyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BillCurrecy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BillCurrecyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BillChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BillCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BillChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanFeeAuditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanFeeAuditorColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditingDate {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.LoanFeeAuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanFeeAuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanFeeAuditingDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoanFeeAuditor_ren {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.LoanFeeAuditor_renColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“LoanFeeAuditor_ren”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.LoanFeeAuditor_renColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string titiflag {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.titiflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“titiflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.titiflagColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PriceAccount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.PriceAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“PriceAccount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.PriceAccountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vehicle_Kind {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.Vehicle_KindColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Vehicle_Kind”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.Vehicle_KindColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableT_attemperVehicleMain.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SelectedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutputValue {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.OutputValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“OutputValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.OutputValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalaceTransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BalaceTransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BalaceTransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BalaceTransChargeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SubTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SubTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FuJiaYunFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.FuJiaYunFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FuJiaYunFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FuJiaYunFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GaoSuFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.GaoSuFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“GaoSuFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.GaoSuFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YaCheFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.YaCheFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“YaCheFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.YaCheFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChaoZhongFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.ChaoZhongFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ChaoZhongFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ChaoZhongFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FanKongFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.FanKongFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“FanKongFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.FanKongFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GaiXianFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.GaiXianFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“GaiXianFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.GaiXianFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RanYouFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.RanYouFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“RanYouFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.RanYouFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DuanBoFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.DuanBoFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DuanBoFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DuanBoFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChengBenQiTaFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.ChengBenQiTaFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ChengBenQiTaFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ChengBenQiTaFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaoGuanFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.BaoGuanFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“BaoGuanFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.BaoGuanFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChaCheFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.ChaCheFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ChaCheFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ChaCheFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZhuangXieFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.ZhuangXieFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ZhuangXieFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ZhuangXieFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DaiDianQiTaFee {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.DaiDianQiTaFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DaiDianQiTaFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DaiDianQiTaFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SumGrossWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.SumVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SumVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SumVolumeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.SumExpensesWeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.OperationTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.VehicleModelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiaoDuRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DiaoDuRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DiaoDuRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DiaoDuRemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DingCheRemark {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.DingCheRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“DingCheRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.DingCheRemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableT_attemperVehicleMain.ItemTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“ItemTotal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.ItemTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TrafficCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableT_attemperVehicleMain.TrafficCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_attemperVehicleMain”中列“TrafficCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_attemperVehicleMain.TrafficCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableT_attemperVehicleMain.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.DispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableT_attemperVehicleMain.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstDispatchingCodeNull() {
                return this.IsNull(this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstDispatchingCodeNull() {
                this[this.tableT_attemperVehicleMain.FirstDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
