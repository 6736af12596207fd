namespace MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetComGoodsReceivableInfo : global::System.Data.DataSet {

        
        /// <summary>
        ///表示强类型的 DataRow。
        ///</summary>
        public partial class T_ComGoodsReceivableInfoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinOrigCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BusinOrigCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BusinOrigCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BusinOrigCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinRouteCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BusinRouteCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BusinRouteCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BusinRouteCity_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinRouteCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BusinRouteCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BusinRouteCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BusinRouteCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinDestCity_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BusinDestCity_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BusinDestCity_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BusinDestCity_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayB_BusinDestCity_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_ComGoodsReceivableInfo.WayB_BusinDestCity_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_ComGoodsReceivableInfo”中列“WayB_BusinDestCity_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_ComGoodsReceivableInfo.WayB_BusinDestCity_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TypeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TypeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BussinessTypeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BussinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BussinessTypeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BussinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_MailDateNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_MailDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_MailDateNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_MailDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceModeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_PriceModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceModeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_PriceModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PriceTypeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PriceTypeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceCustNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceCustNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SettlementNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_SettlementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SettlementNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_SettlementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PaymentNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_PaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PaymentNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_PaymentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrigCity_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrigCity_CodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OrigCity_NameNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OrigCity_NameNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_OrigCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCity_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_DestCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCity_CodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DestCity_NameNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_DestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DestCity_NameNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_DestCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ShipperCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ShipperCompanyNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ShipperCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ShipperCompanyNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ShipperCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ConsigneeCompanyNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ConsigneeCompanyNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ConsigneeCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_GoodsNameNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_GoodsNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_GoodsNameNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_GoodsNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCoutNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalCoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCoutNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalCoutColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PackUnitNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_PackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PackUnitNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_PackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalVolNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalVolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalVolNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalVolColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalWeightNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalWeightNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUp_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_PickUp_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUp_FlagNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_PickUp_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_AreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_AreaCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_AreaNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_AreaNull() {
                this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpTruckNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_PickUpTruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpTruckNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpTruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_PickUpChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_PickUpChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_PickUpChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_PickUpChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Delivery_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_Delivery_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Delivery_FlagNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_AreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_AreaCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_AreaNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_AreaNull() {
                this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_AreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Delivery_TruckNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_Delivery_TruckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Delivery_TruckNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_TruckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Delivery_ChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_Delivery_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Delivery_ChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_Delivery_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OilAddChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_OilAddChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OilAddChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_OilAddChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_FlagNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_WayNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_WayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_WayNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_WayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ReturnWayBill_ChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ReturnWayBill_ChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ReturnWayBill_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_Safety_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_FlagNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_ModeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_Safety_ModeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_ModeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ModeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Safety_ChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_Safety_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Safety_ChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_Safety_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SafttyAddFreeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_SafttyAddFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SafttyAddFreeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_SafttyAddFreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_Bork_FlagNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Wayb_Bork_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_Bork_FlagNull() {
                this[this.tableT_ComGoodsReceivableInfo.Wayb_Bork_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_Bork_ChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Wayb_Bork_ChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_Bork_ChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.Wayb_Bork_ChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceUnitNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BalanceUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceUnitNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_StandardPriceNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_StandardPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_StandardPriceNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_StandardPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalancePriceNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BalancePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalancePriceNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BalancePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_DiscountNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_DiscountNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceQtyNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BalanceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceQtyNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_LowestNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_LowestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_LowestNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_LowestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_StandarChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_StandarChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_StandarChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_StandarChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalanceChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BalanceChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalanceChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BalanceChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AdditiveChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AdditiveChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AdditiveChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AdditiveChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AdditiveChargeReasonNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AdditiveChargeReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AdditiveChargeReasonNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AdditiveChargeReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CurrencyNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CurrencyNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BalCompany_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BalCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BalCompany_CodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BalCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_OptCompany_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_CodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_OptCompany_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_OptCompany_NameNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_OptCompany_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_OptCompany_NameNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_OptCompany_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_Saler_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Wayb_Saler_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_Saler_CodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.Wayb_Saler_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_Saler_NameNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Wayb_Saler_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_Saler_NameNull() {
                this[this.tableT_ComGoodsReceivableInfo.Wayb_Saler_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AuditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingManNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AuditingManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingManNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AuditingManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AuditingDateNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AuditingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AuditingDateNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AuditingDateColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
