#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetComGoodsReceivableInfo : global::System.Data.DataSet {

        /// <summary>
        ///表示 T_CsPortGoodsAddValueCharge 表中的行。
        ///</summary>
        public partial class T_CsPortGoodsAddValueChargeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.PriceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmDay {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.ItmDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“ItmDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.ItmDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmBY {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.ItmBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“ItmBY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.ItmBYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmSale {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.ItmSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“ItmSale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.ItmSaleColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“BalanceCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.FreeRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreeRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreeRemkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostRemk {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.CostRemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostRemk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostRemkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Source {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Source”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.SourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.RecorderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValueCharge.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.RecordDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opt_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.Opt_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Opt_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.Opt_Company_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.BillCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cItmBY {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.cItmBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“cItmBY”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.cItmBYColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cSource {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.cSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“cSource”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.cSourceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.WayB_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“WayB_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WayB_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_SubCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.WayB_SubCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“WayB_SubCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WayB_SubCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InOrOutStock {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.InOrOutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“InOrOutStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.InOrOutStockColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.StockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“StockName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.StockNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fdCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.fdCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“fdCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.fdCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayBCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.WayBCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayBCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.WayBCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayBOrderNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.WayBOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayBOrderNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.WayBOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.HappenPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.beginCityCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.beginCityCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbeginCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.beginCityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbeginCityNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.beginCityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.StartAreaCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.StartAreaCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.StartPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.endcityCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.endcityCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsendcityNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.endcityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetendcityNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.endcityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.EndAreaCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndAreaCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.EndAreaCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.EndPlaceNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreePriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreePriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreePriceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreePriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDaysNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.DaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDaysNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.DaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeMoneyNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeMoneyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeMoneyNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeMoneyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeCurrencyNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostCurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostCurrencyNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.PriceTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceTypeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.PriceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmDayNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.ItmDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmDayNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.ItmDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmBYNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.ItmBYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmBYNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.ItmBYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmSaleNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.ItmSaleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmSaleNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.ItmSaleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.BalanceCustCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.BalanceCustNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.BalanceCustNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreeRemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.FreeRemkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreeRemkNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.FreeRemkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostRemkNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.CostRemkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostRemkNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.CostRemkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.SourceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.SourceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.RecorderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.RecorderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.RecordDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.RecordDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpt_Company_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.Opt_Company_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpt_Company_CodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.Opt_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.BillCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.BillCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscItmBYNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.cItmBYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcItmBYNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.cItmBYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscSourceNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.cSourceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcSourceNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.cSourceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.WayB_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.WayB_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SubCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.WayB_SubCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SubCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.WayB_SubCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInOrOutStockNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.InOrOutStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInOrOutStockNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.InOrOutStockColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.StockNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockNameNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.StockNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfdCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsAddValueCharge.fdCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfdCodeNull() {
                this[this.tableT_CsPortGoodsAddValueCharge.fdCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///获取 T_ComGoodsReceivableInfo 表中的行的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_ComGoodsReceivableInfoRowChangeEvent : global::System.EventArgs {
            
            private T_ComGoodsReceivableInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsReceivableInfoRowChangeEvent(T_ComGoodsReceivableInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsReceivableInfoRow Row {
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
        ///获取 T_CsPortGoodsAddValueCharge 表中的行的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsAddValueChargeRowChangeEvent : global::System.EventArgs {
            
            private T_CsPortGoodsAddValueChargeRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRowChangeEvent(T_CsPortGoodsAddValueChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsAddValueChargeRow Row {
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

        public delegate void T_ComGoodsReceivableInfoRowChangeEventHandler(object sender, T_ComGoodsReceivableInfoRowChangeEvent e);
        
        public delegate void T_CsPortGoodsAddValueChargeRowChangeEventHandler(object sender, T_CsPortGoodsAddValueChargeRowChangeEvent e);
    }
}

#pragma warning restore 1591
