namespace MODEL {
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet
    {
        /// <summary>
        ///表示 V_SumOperateCostPayAbleInfo DataRow 类型化行。
        ///</summary>
        public partial class V_SumOperateCostPayAbleInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TmpStock {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.TmpStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“TmpStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.TmpStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PutGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.PutGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“PutGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.PutGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockOPt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.InStockOPtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“InStockOPt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.InStockOPtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockOPt {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.OutStockOPtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OutStockOPt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OutStockOPtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockFree {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.StockFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“StockFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.StockFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InStockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SumOperateCostPayAbleInfo.InStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“InStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.InStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutStockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SumOperateCostPayAbleInfo.OutStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OutStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OutStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheck {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.IsCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“IsCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.IsCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Checker {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.CheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Checker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CheckerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SumOperateCostPayAbleInfo.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SumOperateCostPayAbleInfo.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RmarK {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.RmarKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“RmarK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.RmarKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.BalanceCarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BalanceCarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BalanceCarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.LoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.UnLoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.SumVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“SumVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.SumVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string In_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.In_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“In_Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.In_Position_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Out_Position_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.Out_Position_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Out_Position_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.Out_Position_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinDelApply {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinDelApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinDelApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinDelApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinEditApply {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinEditApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinEditApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinEditApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinQuitApply {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.BusinQuitApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BusinQuitApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.BusinQuitApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrgCard {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.OrgCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OrgCard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OrgCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.OrderApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“OrderApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.OrderApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.Use_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SumOperateCostPayAbleInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SecApplyCiqCheck {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.SecApplyCiqCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“SecApplyCiqCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SumOperateCostPayAbleInfo.SecApplyCiqCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BillCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BillCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.SuppCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.HappenSiteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.HappenSiteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCiqNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.ApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCiqNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.ApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.ApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCiqCountNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.ApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCiqCountNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.ApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCiqNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.TradeApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCiqNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.TradeApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCiqCountNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCiqCountNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyBuyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.TradeApplyBuyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyBuyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyBuyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkApplyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.LinkApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkApplyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.LinkApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkApplyCountNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.LinkApplyCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkApplyCountNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.LinkApplyCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelApplyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.DelApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelApplyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.DelApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditApplyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.EditApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditApplyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.EditApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuitApplyNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.QuitApplyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuitApplyNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.QuitApplyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqChkNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CiqChkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqChkNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CiqChkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCiqChkAgentNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CiqChkAgentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCiqChkAgentNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CiqChkAgentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessChangeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinessChangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessChangeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinessChangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCargoGoodsNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.CargoGoodsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCargoGoodsNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.CargoGoodsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunusualNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.unusualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunusualNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.unusualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunusualRmkNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.unusualRmkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunusualRmkNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.unusualRmkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttemperVehicleCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_SumOperateCostPayAbleInfo.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_SumOperateCostPayAbleInfo.FinishDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
