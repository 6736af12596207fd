#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetReceivableTransportInformation : global::System.Data.DataSet {
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.TradeTermsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InVoiceNO {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.InVoiceNOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“InVoiceNO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.InVoiceNOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.GoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“GoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.GoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ValueCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.ValueCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ValueCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ValueCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.VolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“VolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.VolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.PlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Plate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Carton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Carton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.ExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseCompanyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“UseCompanyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.UseCompanyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.tableV_ReceivableTransportInformation.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Seq”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustName {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BalanceCustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BalanceCustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BalanceCustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BalanceCustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BalanceCustCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blancer {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BlancerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Blancer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BlancerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarketingRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.MarketingRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“MarketingRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.MarketingRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_HighWay {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_HighWayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_HighWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_HighWayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CN_UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_LoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_LoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HK_UnLoadGoods {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_UnLoadGoods”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HK_DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string daybal {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.daybalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“daybal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.daybalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DCheRemark {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.DCheRemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“DCheRemark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.DCheRemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlbeginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BlbeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BlbeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BlbeginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BltransferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BltransferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BltransferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BltransferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Blendcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.BlendcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Blendcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.BlendcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SlbeginCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.SlbeginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“SlbeginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SlbeginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SltransferCity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.SltransferCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“SltransferCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SltransferCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Slendcity {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.SlendcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Slendcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.SlendcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_TransCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.S_TransChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“S_TransCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.S_TransChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal S_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“S_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN_ShortTrans {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_ShortTransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_ShortTrans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_ShortTransColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecorderInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.RecorderInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“RecorderInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.RecorderInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.Main_Business_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinishDateNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.FinishDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinishDateNull() {
                this[this.tableV_ReceivableTransportInformation.FinishDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_AttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_AttemperVehicleCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_DispatchingCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_DispatchingCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_FirstCarNumberNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_FirstCarNumberNull() {
                this[this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_CarTpyeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_CarTpyeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransportCompanyNameNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransportCompanyNameNull() {
                this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_BalanceCarTpyeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_BalanceCarTpyeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCN_TransportCompanyCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCN_TransportCompanyCodeNull() {
                this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_AttemperVehicleCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_AttemperVehicleCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_FirstCarNumberNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_FirstCarNumberNull() {
                this[this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_CarTpyeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_CarTpyeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransportCompanyCodeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransportCompanyCodeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_BalanceCarTpyeNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_BalanceCarTpyeNull() {
                this[this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHK_TransportCompanyNameNull() {
                return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHK_TransportCompanyNameNull() {
                this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
