namespace MODEL {
    
    
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        
        public partial class V_Balance_ToExcel_OperationEverydayRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SumGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.TransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“TransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.TransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipTransportCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTransportCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“TranshipTransportCompanyName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTransportCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SUMVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SUMVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SUMVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMVolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SUMVolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SUMVolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SUMVolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SUMPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SUMPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SUMPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SUMCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SUMCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SUMCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SUMPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SUMPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SUMPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUMgoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SUMgoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SUMgoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SUMgoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OperationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationEveryday.OperationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“OperationDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.OperationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TranshipType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“TranshipType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeTermsName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.TradeTermsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“TradeTermsName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.TradeTermsNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string companiedWithWayBill {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.companiedWithWayBillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“companiedWithWayBill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.companiedWithWayBillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string orderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.orderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“orderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.orderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isShenHe {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.isShenHeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“isShenHe”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.isShenHeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationEveryday.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.SumNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsExcel {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationEveryday.IsExcelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationEveryday”中列“IsExcel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationEveryday.IsExcelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.RegDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegDateNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.RegDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.Trans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.Trans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceType1Null() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.BalanceType1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceType1Null() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.BalanceType1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComputeVehicleDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.ComputeVehicleDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComputeVehicleDateNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.FirstCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.FirstCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipSecondCarNumberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.TranshipSecondCarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipSecondCarNumberNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipSecondCarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.TranshipTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceType2Null() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.BalanceType2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceType2Null() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.BalanceType2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipDispatchingCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.TranshipDispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipDispatchingCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipDispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildCodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildCodeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.ChargeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.ChargeTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTrans_ModelNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.OrderTrans_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTrans_ModelNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.OrderTrans_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumGrossWeightNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SumGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumGrossWeightNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SumGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSumExpensesWeightNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SumExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSumExpensesWeightNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SumExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipperNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.ShipperNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipperNameNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.ShipperNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsigneeNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.ConsigneeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsigneeNameNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.ConsigneeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransFirstBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.TransFirstBalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransFirstBalanceCustomerNameNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.TransFirstBalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstBeginPlaceNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.FirstBeginPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstBeginPlaceNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.FirstBeginPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstTransferPlaceNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.FirstTransferPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstTransferPlaceNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.FirstTransferPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstEndPlaceNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.FirstEndPlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstEndPlaceNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.FirstEndPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.TransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTransportCompanyNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.TranshipTransportCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTransportCompanyNameNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMVolumeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SUMVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMVolumeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SUMVolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMVolumeOfTimberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SUMVolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMVolumeOfTimberNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SUMVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMPlateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SUMPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMPlateNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SUMPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMCartonNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SUMCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMCartonNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SUMCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMPieceNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SUMPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMPieceNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SUMPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUMgoodsValueNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.SUMgoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUMgoodsValueNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.SUMgoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.OperationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationDateNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.OperationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipTypeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.TranshipTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipTypeNull() {
                this[this.tableV_Balance_ToExcel_OperationEveryday.TranshipTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompany_Name_CHNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_OperationEveryday.Company_Name_CHColumn);
            }
        }
    }
}
