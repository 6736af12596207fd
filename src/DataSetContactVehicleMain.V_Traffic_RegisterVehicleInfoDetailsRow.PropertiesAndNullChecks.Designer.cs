namespace MODEL {
    using System;

    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        public partial class V_Traffic_RegisterVehicleInfoDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstCarNumber {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstCarNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“FirstCarNumber”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstCarNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstBeginPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstBeginPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“FirstBeginPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstBeginPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstTransferPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstTransferPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“FirstTransferPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstTransferPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstEndPlace {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstEndPlaceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“FirstEndPlace”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.FirstEndPlaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_Traffic_RegisterVehicleInfoDetails.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_Traffic_RegisterVehicleInfoDetails”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_Traffic_RegisterVehicleInfoDetails.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectedNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectedNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.SelectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowCountNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.RowCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowCountNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherRowIDNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherRowIDNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.FatherRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrafficInstructionsCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TrafficInstructionsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrafficInstructionsCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TrafficInstructionsCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.DispatchingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.DispatchingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderDetailsRowIDNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderDetailsRowIDNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderDetailsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartonNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartonNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGrossWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGrossWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.GrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeOfTimberNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeOfTimberNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.VolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsValueNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsValueNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_P_ONull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_P_ONull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails._P_OColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_S_ONull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_S_ONull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails._S_OColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLotNoNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLotNoNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.LotNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMarkNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.ShippingMarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMarkNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.ShippingMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoodsRowIDNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoodsRowIDNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.GoodsRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OrderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_UnitNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_UnitNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCartoUnitNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.CartoUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCartoUnitNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.CartoUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPieceUnitNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PieceUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPieceUnitNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PieceUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateWidthNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateWidthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateWidthNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateWidthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateHighNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateHighColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateHighNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateHighColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackingTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PackingTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackingTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PackingTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PackCountNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PackCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PackCountNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PackCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_PlateCountNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PlateCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_PlateCountNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_PlateCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_WeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_WeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPack_VolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPack_VolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Pack_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_WeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_WeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlate_VolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_VolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlate_VolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Plate_VolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NetWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NetWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrency_Type_NameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Currency_Type_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrency_Type_NameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Currency_Type_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlateLengthNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.PlateLengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlateLengthNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.PlateLengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_NameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_NameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_ModelNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_ModelNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_StyleNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_StyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_StyleNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_StyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.BusinessCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.BusinessCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceCustomerNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.BalanceCustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceCustomerNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.BalanceCustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndPlaceNameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndPlaceNameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.EndPlaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Operation_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Sys_Company_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipPlateNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipPlateNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPlateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipCartonNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipCartonNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipPieceNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipPieceNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipPieceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipVolumeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipVolumeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipNetWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipNetWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipGrossWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipGrossWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGrossWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipVolumeOfTimberNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipVolumeOfTimberNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipVolumeOfTimberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipExpensesWeightNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipExpensesWeightNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipExpensesWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTranshipGoodsValueNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTranshipGoodsValueNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.TranshipGoodsValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoods_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoods_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Goods_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartPlaceCodeNull() {
                this[this.tableV_Traffic_RegisterVehicleInfoDetails.StartPlaceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferPlaceCodeNull() {
                return this.IsNull(this.tableV_Traffic_RegisterVehicleInfoDetails.TransferPlaceCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
