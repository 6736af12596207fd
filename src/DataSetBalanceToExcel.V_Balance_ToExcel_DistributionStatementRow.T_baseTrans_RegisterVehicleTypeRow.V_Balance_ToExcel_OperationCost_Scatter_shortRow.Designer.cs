namespace MODEL {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class DataSetBalanceToExcel : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据表中的强类型行的类。
        ///</summary>
        public partial class V_Balance_ToExcel_DistributionStatementRow : global::System.Data.DataRow {
            
            /// <summary>
            ///获取 AdmissibleRemark 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmissibleRemarkNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.AdmissibleRemarkColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdmissibleRemarkNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.AdmissibleRemarkColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 TransportCompanyName 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransportCompanyNameNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.TransportCompanyNameColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransportCompanyNameNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.TransportCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 OrderDate 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDateNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.OrderDateColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDateNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.OrderDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 DriverInwardCollection 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDriverInwardCollectionNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.DriverInwardCollectionColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDriverInwardCollectionNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.DriverInwardCollectionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 ReceivedCash 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedCashNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.ReceivedCashColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedCashNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.ReceivedCashColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 UncollectedCharge 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUncollectedChargeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.UncollectedChargeColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUncollectedChargeNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.UncollectedChargeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 CompaniedWithWaybill 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompaniedWithWaybillNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.CompaniedWithWaybillColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompaniedWithWaybillNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.CompaniedWithWaybillColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 VolumeOfTimber 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.VolumeOfTimberColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 NetWeight 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.NetWeightColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 CBMVolumeOfTimber 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBMVolumeOfTimberNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.CBMVolumeOfTimberColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBMVolumeOfTimberNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.CBMVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 Use_Company_Code 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUse_Company_CodeNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.Use_Company_CodeColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUse_Company_CodeNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.Use_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 isExceled 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisExceledNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.isExceledColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisExceledNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.isExceledColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///获取 isExceledSource 列是否为 DBNull 的指示器。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsisExceledSourceNull() {
                return this.IsNull(this.tableV_Balance_ToExcel_DistributionStatement.isExceledSourceColumn);
            }
            
            /// <summary>
            ///将此行中的列设置为 DBNull。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetisExceledSourceNull() {
                this[this.tableV_Balance_ToExcel_DistributionStatement.isExceledSourceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseTrans_RegisterVehicleTypeRow : global::System.Data.DataRow {
            
            private T_baseTrans_RegisterVehicleTypeDataTable tableT_baseTrans_RegisterVehicleType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseTrans_RegisterVehicleTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseTrans_RegisterVehicleType = ((T_baseTrans_RegisterVehicleTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisterVehicleType {
                get {
                    return ((string)(this[this.tableT_baseTrans_RegisterVehicleType.RegisterVehicleTypeColumn]));
                }
                set {
                    this[this.tableT_baseTrans_RegisterVehicleType.RegisterVehicleTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineType {
                get {
                    try {
                        return ((string)(this[this.tableT_baseTrans_RegisterVehicleType.LineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseTrans_RegisterVehicleType”中列“LineType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseTrans_RegisterVehicleType.LineTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTypeNull() {
                return this.IsNull(this.tableT_baseTrans_RegisterVehicleType.LineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTypeNull() {
                this[this.tableT_baseTrans_RegisterVehicleType.LineTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Balance_ToExcel_OperationCost_Scatter_shortRow : global::System.Data.DataRow {
            
            private V_Balance_ToExcel_OperationCost_Scatter_shortDataTable tableV_Balance_ToExcel_OperationCost_Scatter_short;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Balance_ToExcel_OperationCost_Scatter_shortRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_Balance_ToExcel_OperationCost_Scatter_short = ((V_Balance_ToExcel_OperationCost_Scatter_shortDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AttemperVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AttemperVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“AttemperVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AttemperVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Trans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Trans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“Trans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Trans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.BusinessCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Piece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.PieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“Piece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.PieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.GrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“GrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.GrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipperName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShipperNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ShipperName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShipperNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsigneeName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ConsigneeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ConsigneeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ConsigneeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCheckCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ApplyCheckCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ApplyCheckCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ApplyCheckCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CancelAfterVerificationCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CancelAfterVerificationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“CancelAfterVerificationCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CancelAfterVerificationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CancelDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CancelDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“CancelDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CancelDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomsBroker {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CustomsBrokerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“CustomsBroker”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CustomsBrokerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ApplyCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ApplyCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ApplyCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ApplyCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipUnit {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ShortTranshipUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ShortTranshipCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranshipLine {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ShortTranshipLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranshipLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegTrans_Model {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RegTrans_ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“RegTrans_Model”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RegTrans_ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Selected {
                get {
                    try {
                        return ((bool)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“Selected”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Company_Name_CH {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Company_Name_CHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“Company_Name_CH”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Company_Name_CHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShortTranCarType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranCarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“ShortTranCarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.ShortTranCarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCheckCZ_P {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.IsCheckCZ_PColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“IsCheckCZ_P”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.IsCheckCZ_PColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransFirstBalanceCustomerName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.TransFirstBalanceCustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“TransFirstBalanceCustomerName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.TransFirstBalanceCustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Use_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Use_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“Use_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.Use_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.CurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Balance_ToExcel_OperationCost_Scatter_short”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Balance_ToExcel_OperationCost_Scatter_short.AuditorColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
