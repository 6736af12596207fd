namespace MODEL {
    
    
    public partial class DataSetV_ReceivableTransportInformation : global::System.Data.DataSet {
        
        public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ChildCode {
                get {
                    try {
                        return ((int)(this[this.tableV_ReceivableTransportInformation.ChildCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“ChildCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.ChildCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_Trans {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_TransColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_Trans {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_TransColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Trans”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_TransColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_OilAdd {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_OilAddColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_OilAdd”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_OilAddColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_RouterBork {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_RouterBork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RouterBorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_PushTruck {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_PushTruckColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_PushTruck”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_PushTruckColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_PushDay {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_PushDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_PushDay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_PushDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_PushNight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_PushNightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_PushNight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_PushNightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_Wait {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_WaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_Wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_WaitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_Wait {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_WaitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Wait”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_WaitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_Safety {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_SafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_Safety”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_SafetyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_MutDP {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_MutDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_MutDP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_MutDPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_MutDP {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_MutDPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_MutDP”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_MutDPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_Bork {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_BorkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Bork”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_BorkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_InStock {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_InStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_InStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_InStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_OutStock {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_OutStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_OutStock”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_OutStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_Rocase {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RocaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Rocase”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RocaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CN_OtheChareRmk {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_OtheChareRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_OtheChareRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string HK_OtheChareRmk {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_OtheChareRmk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_OtheChareRmkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string CN_Remk {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.CN_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string HK_Remk {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string HK_ReiCurrency {
                get {
                    try {
                        return ((string)(this[this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_ReiCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_ReiCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_OilAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_OilAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_OilAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_OilAddChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_RouterBorkCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_RouterBorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RouterBorkChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_HighWayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_HighWayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_HighWayChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_PushTruckCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_PushTruckCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_PushTruckChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_PushNightCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_PushNightCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_PushNightChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_PushDayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_PushDayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_PushDayChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_WaitCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_WaitCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_WaitChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_WaitCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_WaitChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_WaitCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_WaitChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_SafetyAddCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_SafetyAddChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_SafetyAddCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_SafetyAddChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_SafetyRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_SafetyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_SafetyRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_SafetyRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_SafetyCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_SafetyChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_SafetyCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_SafetyChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_MutDPCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_MutDPChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_MutDPCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_MutDPChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_MutDPCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_MutDPChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_MutDPCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_MutDPChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_BorkCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_BorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_BorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_BorkChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_RuleCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RuleChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_RuleCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RuleChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_RocaseCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_RocaseChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_RocaseCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_RocaseChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_InStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_InStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_InStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_InStockChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_OutStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_OutStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_OutStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_OutStockChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal CN_OtherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_OtherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_OtherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.CN_OtherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal HK_OtherCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_OtherChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_OtherCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.HK_OtherChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal GoodsValueRateRmb {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReceivableTransportInformation.GoodsValueRateRmbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“GoodsValueRateRmb”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ReceivableTransportInformation.GoodsValueRateRmbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
        }
    }
}
#pragma warning restore 1591
