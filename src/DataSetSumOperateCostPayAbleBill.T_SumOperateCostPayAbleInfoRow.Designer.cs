namespace MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_SumOperateCostPayAbleInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinDelApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinDelApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinDelApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinDelApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinEditApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinEditApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinEditApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinEditApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinQuitApply {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinQuitApplyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinQuitApply”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinQuitApplyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrgCard {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OrgCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OrgCard”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OrgCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CiqChk {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CiqChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CiqChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CiqChkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CiqChkAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CiqChkAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CiqChkAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CiqChkAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinessChange {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinessChangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinessChange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinessChangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChk {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkFix {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkFix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkFixAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkFixAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkNotFix {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkNotFix”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BusinChkNotFixAgent {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“BusinChkNotFixAgent”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Station {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.StationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Station”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StationRmk {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.StationRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“StationRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StationRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenShutOff {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OpenShutOffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OpenShutOff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OpenShutOffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ponderation {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.PonderationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Ponderation”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.PonderationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubBill {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.SubBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“SubBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.SubBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pallet {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.PalletColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Pallet”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.PalletColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StationWork {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.StationWorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“StationWork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StationWorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TmpStock {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.TmpStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TmpStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TmpStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PutGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.PutGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“PutGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.PutGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockOPt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.InStockOPtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockOPt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockOPtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockOPt {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockOPtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockOPt”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockOPtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockFree {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.StockFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“StockFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StockFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InStockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.InStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“InStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.InStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OutStockDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.OutStockDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“OutStockDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.OutStockDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.LoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.UnLoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CargoGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.CargoGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CargoGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CargoGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StayNight {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.StayNightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“StayNight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.StayNightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MoneyForOther {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“MoneyForOther”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MoneyForOtherRmk {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“MoneyForOtherRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal unusual {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleInfo.unusualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“unusual”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.unusualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unusualRmk {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.unusualRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“unusualRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.unusualRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RmarK {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.RmarKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“RmarK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.RmarKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheck {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.IsCheckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“IsCheck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.IsCheckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Checker {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.CheckerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“Checker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CheckerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CheckDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SumOperateCostPayAbleInfo.CheckDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“CheckDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.CheckDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleInfo.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleInfo”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleInfo.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlagNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlagNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.HappenSiteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteCodeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCiqNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCiqNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCodeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplyCiqCountNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplyCiqCountNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReTaxBillNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ReTaxBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReTaxBillNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ReTaxBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckBillNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CheckBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckBillNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.CheckBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExBlanceBillNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.ExBlanceBillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExBlanceBillNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.ExBlanceBillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkNetNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.LinkNetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkNetNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.LinkNetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCiqNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCiqNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCodeNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TradeApplyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCodeNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyCiqCountNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTradeApplyCiqCountNull() {
                this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyCiqCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTradeApplyBuyNull() {
                return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TradeApplyBuyColumn);
            }
        }
    }
}

#pragma warning restore 1591
