namespace MODEL {
    /// <summary>
    ///表示强类型数据集类。
    ///</summary>
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {
        public partial class V_SumOperateCostPayAbleInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“TradeApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TradeApplyBuy {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyBuyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“TradeApplyBuy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkApply {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.LinkApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“LinkApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.LinkApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkApplyCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.LinkApplyCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“LinkApplyCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.LinkApplyCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DelApply {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.DelApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“DelApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.DelApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EditApply {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.EditApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“EditApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.EditApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuitApply {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.QuitApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“QuitApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.QuitApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CiqChk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.CiqChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“CiqChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CiqChkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CiqChkAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.CiqChkAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“CiqChkAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CiqChkAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinessChange {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinessChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinessChange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinessChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CargoGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.CargoGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“CargoGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CargoGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal unusual {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.unusualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“unusual”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.unusualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unusualRmk {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.unusualRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“unusualRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.unusualRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttemperVehicleCode {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.AttemperVehicleCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“AttemperVehicleCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.AttemperVehicleCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableV_SumOperateCostPayAbleInfo.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FinishDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SumOperateCostPayAbleInfo.FinishDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“FinishDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.FinishDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Station {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.StationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Station”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.StationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StationRmk {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.StationRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“StationRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.StationRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StayNight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.StayNightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“StayNight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.StayNightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenShutOff {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.OpenShutOffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OpenShutOff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OpenShutOffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SumOperateCostPayAbleInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MoneyForOther {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.MoneyForOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“MoneyForOther”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.MoneyForOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyForOtherRmk {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“MoneyForOtherRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_SumOperateCostPayAbleInfo.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReTaxBill {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.ReTaxBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“ReTaxBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.ReTaxBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CheckBill {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.CheckBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“CheckBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CheckBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExBlanceBill {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.ExBlanceBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“ExBlanceBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.ExBlanceBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkNet {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.LinkNetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“LinkNet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.LinkNetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“InStockApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InStockApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“InStockApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“InStockApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockApplyCiq {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OutStockApplyCiq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutStockApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OutStockApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockApplyCiqCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OutStockApplyCiqCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityRep {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.CityRepColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“CityRep”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CityRepColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityRepChk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.CityRepChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“CityRepChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CityRepChkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Smoke {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.SmokeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Smoke”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.SmokeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChk {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinChkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinChkAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinChkAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinChkAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkFix {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinChkFixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinChkFix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinChkFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkFixAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinChkFixAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkNotFix {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinChkNotFixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinChkNotFix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinChkNotFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkNotFixAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinChkNotFixAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ponderation_ {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.Ponderation_Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Ponderation ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.Ponderation_Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubBill {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.SubBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“SubBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.SubBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pallet {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.PalletColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Pallet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.PalletColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StationWork {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.StationWorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“StationWork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.StationWorkColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
