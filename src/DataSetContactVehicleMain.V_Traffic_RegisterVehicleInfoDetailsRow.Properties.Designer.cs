namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PackCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PackCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_PackCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PackCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_PlateCount {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PlateCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_PlateCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PlateCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Pack_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Pack_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Pack_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate_Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Plate_Volume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_VolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Plate_Volume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_VolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Goods_NetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_NetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency_Type_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Currency_Type_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Currency_Type_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Currency_Type_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlateLength {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateLengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PlateLength”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Style {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_StyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_Style”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_StyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.BalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“BalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.BalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransferPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TransferPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipVolumeOfTimber {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipVolumeOfTimber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TranshipGoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TranshipGoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Goods_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Goods_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StartPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“StartPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransferPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“TransferPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EndPlaceCode {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“EndPlaceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KindName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“KindName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.KindNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.VehicleModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ShipperName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ShipperName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperName_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ConsigneeName_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName_Short_Eng {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_Short_EngColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ConsigneeName_Short_Eng”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeName_Short_EngColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“OrderDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlateSpec {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateSpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“PlateSpec”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateSpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlace_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlace_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“StartPlace_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlace_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlace_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlace_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“EndPlace_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlace_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ShipperCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShipperCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“ConsigneeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.ConsigneeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSign {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.IsSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“IsSign”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.IsSignColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
