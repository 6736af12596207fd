namespace MODEL {
    using System;
    
    
    public partial class DataSetComGoodsReceivableInfo : System.Data.DataSet {
        public partial class T_ComGoodsReceivableInfoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_Audit_MarkNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_Audit_MarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_Audit_MarkNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_Audit_MarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckManNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_CheckManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckManNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_CheckManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_CheckDateNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_CheckDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_CheckDateNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_CheckDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InvoiceNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_InvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InvoiceNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InvoiceDateNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InvoiceDateNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InvoiceManNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_InvoiceManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InvoiceManNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InvoiceCompanyNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_InvoiceCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InvoiceCompanyNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_InvoiceNoNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_InvoiceNoNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountDateNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AccountDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountDateNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AccountDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountManNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AccountManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountManNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AccountManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_AccountNoNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_AccountNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_AccountNoNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_AccountNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_EndAreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Way_PickUp_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_EndAreaCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_PickUp_EndAreaNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Way_PickUp_EndAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_PickUp_EndAreaNull() {
                this[this.tableT_ComGoodsReceivableInfo.Way_PickUp_EndAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_EndAreaCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Way_Delivery_EndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_EndAreaCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_EndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWay_Delivery_EndAreaNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Way_Delivery_EndAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWay_Delivery_EndAreaNull() {
                this[this.tableT_ComGoodsReceivableInfo.Way_Delivery_EndAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_WayBMakeManNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_WayBMakeManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_WayBMakeManNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_WayBMakeManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayb_ServerTimeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.Wayb_ServerTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayb_ServerTimeNull() {
                this[this.tableT_ComGoodsReceivableInfo.Wayb_ServerTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.CheckColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckNull() {
                this[this.tableT_ComGoodsReceivableInfo.CheckColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_SubCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_SubCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_SubCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_SubCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ChildCodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ChildCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ChildCodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ChildCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddValueTotalChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.AddValueTotalChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddValueTotalChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.AddValueTotalChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalChargeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.TotalChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalChargeNull() {
                this[this.tableT_ComGoodsReceivableInfo.TotalChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscarNumberNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.carNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcarNumberNull() {
                this[this.tableT_ComGoodsReceivableInfo.carNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalCartonNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalCartonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalCartonNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalCartonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalPltNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalPltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalPltNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalPltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalValueNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalValueNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_ValueCurrencyNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_ValueCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_ValueCurrencyNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_ValueCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalNetWeightNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalNetWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalNetWeightNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalNetWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_TotalMaterialWeightNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_TotalMaterialWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_TotalMaterialWeightNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_TotalMaterialWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinOrigCity_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BusinOrigCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinOrigCity_CodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BusinOrigCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinOrigCity_NameNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BusinOrigCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinOrigCity_NameNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BusinOrigCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinRouteCity_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BusinRouteCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinRouteCity_CodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BusinRouteCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinRouteCity_NameNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BusinRouteCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinRouteCity_NameNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BusinRouteCity_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinDestCity_CodeNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BusinDestCity_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinDestCity_CodeNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BusinDestCity_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWayB_BusinDestCity_NameNull() {
                return this.IsNull(this.tableT_ComGoodsReceivableInfo.WayB_BusinDestCity_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWayB_BusinDestCity_NameNull() {
                this[this.tableT_ComGoodsReceivableInfo.WayB_BusinDestCity_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsAddValueChargeRow : global::System.Data.DataRow {
            
            private T_CsPortGoodsAddValueChargeDataTable tableT_CsPortGoodsAddValueCharge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsAddValueChargeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsAddValueCharge = ((T_CsPortGoodsAddValueChargeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayBMainCode {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.WayBMainCodeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WayBMainCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long WaybSeq {
                get {
                    return ((long)(this[this.tableT_CsPortGoodsAddValueCharge.WaybSeqColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WaybSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayBCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.WayBCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“WayBCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WayBCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WayBOrder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.WayBOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“WayBOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.WayBOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.FreeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreeCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.FreeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreeName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.CostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.CostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ActiveDate {
                get {
                    return ((global::System.DateTime)(this[this.tableT_CsPortGoodsAddValueCharge.ActiveDateColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.ActiveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“HappenPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.HappenPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.beginCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“beginCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.beginCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string beginCity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.beginCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“beginCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.beginCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.StartAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“StartAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.StartAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StartPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.StartPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“StartPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.StartPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.endcityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“endcityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.endcityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string endcity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.endcityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“endcity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.endcityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.EndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“EndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.EndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EndPlaceName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.EndPlaceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“EndPlaceName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.EndPlaceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.FreePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Count {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Count”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Days {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.DaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“Days”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.DaysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreeMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.FreeMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreeMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreeMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FreeCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.FreeCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“FreeCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.FreeCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsAddValueCharge.CostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostCurrency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsAddValueCharge.CostCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsAddValueCharge”中列“CostCurrency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsAddValueCharge.CostCurrencyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
