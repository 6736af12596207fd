namespace MODEL
{
    using System;

    public partial class DataSetBalanceToExcel_NEW : global::System.Data.DataSet
    {
        public partial class T_ShortTransShipMainRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppCodeNull()
            {
                this[this.tableT_ShortTransShipMain.SuppCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppNameNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.SuppNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppNameNull()
            {
                this[this.tableT_ShortTransShipMain.SuppNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteCodeNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.HappenSiteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteCodeNull()
            {
                this[this.tableT_ShortTransShipMain.HappenSiteCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull()
            {
                this[this.tableT_ShortTransShipMain.HappenSiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenTimeNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.HappenTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenTimeNull()
            {
                this[this.tableT_ShortTransShipMain.HappenTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarNumberNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.CarNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarNumberNull()
            {
                this[this.tableT_ShortTransShipMain.CarNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCarTypeNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.CarTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCarTypeNull()
            {
                this[this.tableT_ShortTransShipMain.CarTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipLineNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.ShipLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipLineNull()
            {
                this[this.tableT_ShortTransShipMain.ShipLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeNull()
            {
                this[this.tableT_ShortTransShipMain.ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull()
            {
                this[this.tableT_ShortTransShipMain.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargeRMBNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.ChargeRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargeRMBNull()
            {
                this[this.tableT_ShortTransShipMain.ChargeRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRateNull()
            {
                this[this.tableT_ShortTransShipMain.RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemkNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemkNull()
            {
                this[this.tableT_ShortTransShipMain.RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull()
            {
                this[this.tableT_ShortTransShipMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull()
            {
                this[this.tableT_ShortTransShipMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull()
            {
                this[this.tableT_ShortTransShipMain.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull()
            {
                this[this.tableT_ShortTransShipMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.AuditorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull()
            {
                this[this.tableT_ShortTransShipMain.AuditorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull()
            {
                this[this.tableT_ShortTransShipMain.AuditingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.IsAuditingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull()
            {
                this[this.tableT_ShortTransShipMain.IsAuditingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull()
            {
                this[this.tableT_ShortTransShipMain.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull()
            {
                this[this.tableT_ShortTransShipMain.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBill_CodeNull()
            {
                return this.IsNull(this.tableT_ShortTransShipMain.Bill_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBill_CodeNull()
            {
                this[this.tableT_ShortTransShipMain.Bill_CodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_ShortTransShipInfoRow : global::System.Data.DataRow
        {
            
            private V_ShortTransShipInfoDataTable tableV_ShortTransShipInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ShortTransShipInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableV_ShortTransShipInfo = ((V_ShortTransShipInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumCarton {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.SumCartonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SumCarton”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SumCartonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPlate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.SumPlateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SumPlate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SumPlateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumNetWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.SumNetWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SumNetWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SumNetWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGrossWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.SumGrossWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SumGrossWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SumGrossWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumVolume {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.SumVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SumVolume”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SumVolumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumGoodsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.SumGoodsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SumGoodsValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SumGoodsValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumPiece {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.SumPieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SumPiece”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SumPieceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SumExpensesWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.SumExpensesWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SumExpensesWeight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SumExpensesWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompaniedWithWaybill {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.CompaniedWithWaybillColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“CompaniedWithWaybill”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.CompaniedWithWaybillColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VehicleModel {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.VehicleModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“VehicleModel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.VehicleModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ComputeVehicleDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ShortTransShipInfo.ComputeVehicleDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“ComputeVehicleDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.ComputeVehicleDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarTpye {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.CarTpyeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“CarTpye”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.CarTpyeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.BillCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“BillCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.BillCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOldCar {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.IsOldCarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“IsOldCar”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.IsOldCarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SuppCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.SuppNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSiteCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.HappenSiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“HappenSiteCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.HappenSiteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HappenTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ShortTransShipInfo.HappenTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“HappenTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.HappenTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.CarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“CarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.CarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CarType {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.CarTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“CarType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.CarTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipLine {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.ShipLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“ShipLine”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.ShipLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Charge {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.ChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Charge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.ChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ChargeRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.ChargeRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“ChargeRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.ChargeRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ShortTransShipInfo.RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remk {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ShortTransShipInfo.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ShortTransShipInfo.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.AuditorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.AuditorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ShortTransShipInfo.AuditingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.AuditingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.IsAuditingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.IsAuditingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.Operation_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.Operation_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.Sys_Company_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.Sys_Company_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bill_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.Bill_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“Bill_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.Bill_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.DispatchingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“DispatchingCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.DispatchingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.OrderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“OrderCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.OrderCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ShortTransShipInfo.BusinessCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_ShortTransShipInfo”中列“BusinessCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_ShortTransShipInfo.BusinessCodeColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
