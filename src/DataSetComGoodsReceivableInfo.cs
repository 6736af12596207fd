namespace MODEL {
    using System;

    [Serializable(), System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema"), System.Xml.Serialization.XmlRootAttribute("DataSetComGoodsReceivableInfo"), System.ComponentModel.DesignerCategoryAttribute("code"), System.ComponentModel.ToolboxItem(true), System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetComGoodsReceivableInfo : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable(), System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ComGoodsReceivableInfoDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // Columns are added in this order, so their ordinals and the element order in
                // written XML follow it. Reordering these lines changes both.
                this.columnWayB_Code = new System.Data.DataColumn("WayB_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_Type = new System.Data.DataColumn("WayB_Type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Type);
                this.columnWayB_BussinessType = new System.Data.DataColumn("WayB_BussinessType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BussinessType);
                // Date, decimal, int and bool columns hold DBNull until set. A value stored there
                // must convert to the column type or the assignment throws.
                this.columnWayB_MailDate = new System.Data.DataColumn("WayB_MailDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MailDate);
                this.columnWayB_PriceMode = new System.Data.DataColumn("WayB_PriceMode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceMode);
                this.columnWayB_PriceType = new System.Data.DataColumn("WayB_PriceType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceType);
                this.columnWayB_BalanceCustCode = new System.Data.DataColumn("WayB_BalanceCustCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCustCode);
                this.columnWayB_BalanceCust = new System.Data.DataColumn("WayB_BalanceCust", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCust);
                this.columnWayB_Settlement = new System.Data.DataColumn("WayB_Settlement", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Settlement);
                this.columnWayB_Payment = new System.Data.DataColumn("WayB_Payment", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Payment);
                this.columnWayB_OrigCity_Code = new System.Data.DataColumn("WayB_OrigCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrigCity_Code);
                this.columnWayB_OrigCity_Name = new System.Data.DataColumn("WayB_OrigCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrigCity_Name);
                this.columnWayB_DestCity_Code = new System.Data.DataColumn("WayB_DestCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DestCity_Code);
                this.columnWayB_DestCity_Name = new System.Data.DataColumn("WayB_DestCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DestCity_Name);
                this.columnWayB_ShipperCode = new System.Data.DataColumn("WayB_ShipperCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCode);
                this.columnWayB_ShipperCompany = new System.Data.DataColumn("WayB_ShipperCompany", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCompany);
                this.columnWayB_ConsigneeCode = new System.Data.DataColumn("WayB_ConsigneeCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCode);
                this.columnWayB_ConsigneeCompany = new System.Data.DataColumn("WayB_ConsigneeCompany", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCompany);
                this.columnWayB_GoodsName = new System.Data.DataColumn("WayB_GoodsName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_GoodsName);
                this.columnWayB_TotalCout = new System.Data.DataColumn("WayB_TotalCout", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCout);
                this.columnWayB_PackUnit = new System.Data.DataColumn("WayB_PackUnit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackUnit);
                this.columnWayB_TotalVol = new System.Data.DataColumn("WayB_TotalVol", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalVol);
                this.columnWayB_TotalWeight = new System.Data.DataColumn("WayB_TotalWeight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalWeight);
                this.columnWayB_PickUp_Flag = new System.Data.DataColumn("WayB_PickUp_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUp_Flag);
                this.columnWay_PickUp_AreaCode = new System.Data.DataColumn("Way_PickUp_AreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_AreaCode);
                this.columnWay_PickUp_Area = new System.Data.DataColumn("Way_PickUp_Area", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_Area);
                this.columnWayB_PickUpTruck = new System.Data.DataColumn("WayB_PickUpTruck", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpTruck);
                this.columnWayB_PickUpCharge = new System.Data.DataColumn("WayB_PickUpCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpCharge);
                this.columnWayB_Delivery_Flag = new System.Data.DataColumn("WayB_Delivery_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Delivery_Flag);
                this.columnWay_Delivery_AreaCode = new System.Data.DataColumn("Way_Delivery_AreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_AreaCode);
                this.columnWay_Delivery_Area = new System.Data.DataColumn("Way_Delivery_Area", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_Area);
                this.columnWayB_Delivery_Truck = new System.Data.DataColumn("WayB_Delivery_Truck", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Delivery_Truck);
                this.columnWayB_Delivery_Charge = new System.Data.DataColumn("WayB_Delivery_Charge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Delivery_Charge);
                this.columnWayB_OilAddCharge = new System.Data.DataColumn("WayB_OilAddCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OilAddCharge);
                this.columnWayB_ReturnWayBill_Flag = new System.Data.DataColumn("WayB_ReturnWayBill_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Flag);
                this.columnWayB_ReturnWayBill_Way = new System.Data.DataColumn("WayB_ReturnWayBill_Way", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Way);
                this.columnWayB_ReturnWayBill_Charge = new System.Data.DataColumn("WayB_ReturnWayBill_Charge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Charge);
                this.columnWayB_Safety_Flag = new System.Data.DataColumn("WayB_Safety_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Flag);
                this.columnWayB_Safety_Mode = new System.Data.DataColumn("WayB_Safety_Mode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Mode);
                this.columnWayB_Safety_Charge = new System.Data.DataColumn("WayB_Safety_Charge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Charge);
                this.columnWayB_SafttyAddFree = new System.Data.DataColumn("WayB_SafttyAddFree", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SafttyAddFree);
                this.columnWayb_Bork_Flag = new System.Data.DataColumn("Wayb_Bork_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Bork_Flag);
                this.columnWayb_Bork_Charge = new System.Data.DataColumn("Wayb_Bork_Charge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Bork_Charge);
                this.columnWayB_BalanceUnit = new System.Data.DataColumn("WayB_BalanceUnit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceUnit);
                this.columnWayB_StandardPrice = new System.Data.DataColumn("WayB_StandardPrice", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_StandardPrice);
                this.columnWayB_BalancePrice = new System.Data.DataColumn("WayB_BalancePrice", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalancePrice);
                this.columnWayB_Discount = new System.Data.DataColumn("WayB_Discount", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Discount);
                this.columnWayB_BalanceQty = new System.Data.DataColumn("WayB_BalanceQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceQty);
                this.columnWayB_Lowest = new System.Data.DataColumn("WayB_Lowest", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Lowest);
                this.columnWayB_StandarCharge = new System.Data.DataColumn("WayB_StandarCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_StandarCharge);
                this.columnWayB_BalanceCharge = new System.Data.DataColumn("WayB_BalanceCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCharge);
                this.columnWayB_AdditiveCharge = new System.Data.DataColumn("WayB_AdditiveCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AdditiveCharge);
                this.columnWayB_AdditiveChargeReason = new System.Data.DataColumn("WayB_AdditiveChargeReason", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AdditiveChargeReason);
                this.columnWayB_TotalCharge = new System.Data.DataColumn("WayB_TotalCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCharge);
                this.columnWayB_Currency = new System.Data.DataColumn("WayB_Currency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Currency);
                this.columnWayB_BalCompany_Code = new System.Data.DataColumn("WayB_BalCompany_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalCompany_Code);
                this.columnWayB_OptCompany_Code = new System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayB_OptCompany_Name = new System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Name);
                this.columnWayb_Saler_Code = new System.Data.DataColumn("Wayb_Saler_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Saler_Code);
                this.columnWayb_Saler_Name = new System.Data.DataColumn("Wayb_Saler_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Saler_Name);
                this.columnWayB_Audit = new System.Data.DataColumn("WayB_Audit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Audit);
                this.columnWayB_AuditingMan = new System.Data.DataColumn("WayB_AuditingMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingMan);
                this.columnWayB_AuditingDate = new System.Data.DataColumn("WayB_AuditingDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingDate);
                this.columnWayB_Audit_Mark = new System.Data.DataColumn("WayB_Audit_Mark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Audit_Mark);
                this.columnWayB_Check = new System.Data.DataColumn("WayB_Check", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Check);
                this.columnWayB_CheckMan = new System.Data.DataColumn("WayB_CheckMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_CheckMan);
                this.columnWayB_CheckDate = new System.Data.DataColumn("WayB_CheckDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_CheckDate);
                this.columnWayB_Invoice = new System.Data.DataColumn("WayB_Invoice", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Invoice);
                this.columnWayB_InvoiceDate = new System.Data.DataColumn("WayB_InvoiceDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceDate);
                this.columnWayB_InvoiceMan = new System.Data.DataColumn("WayB_InvoiceMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceMan);
                this.columnWayB_InvoiceCompany = new System.Data.DataColumn("WayB_InvoiceCompany", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceCompany);
                this.columnWayB_InvoiceNo = new System.Data.DataColumn("WayB_InvoiceNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceNo);
                this.columnWayB_Account = new System.Data.DataColumn("WayB_Account", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Account);
                this.columnWayB_AccountDate = new System.Data.DataColumn("WayB_AccountDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountDate);
                this.columnWayB_AccountMan = new System.Data.DataColumn("WayB_AccountMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountMan);
                this.columnWayB_AccountNo = new System.Data.DataColumn("WayB_AccountNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountNo);
                this.columnWay_PickUp_EndAreaCode = new System.Data.DataColumn("Way_PickUp_EndAreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_EndAreaCode);
                this.columnWay_PickUp_EndArea = new System.Data.DataColumn("Way_PickUp_EndArea", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_EndArea);
                this.columnWay_Delivery_EndAreaCode = new System.Data.DataColumn("Way_Delivery_EndAreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_EndAreaCode);
                this.columnWay_Delivery_EndArea = new System.Data.DataColumn("Way_Delivery_EndArea", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_EndArea);
                this.columnWayB_WayBMakeMan = new System.Data.DataColumn("WayB_WayBMakeMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_WayBMakeMan);
                // The server time is stored as an int, not a DateTime.
                this.columnWayb_ServerTime = new System.Data.DataColumn("Wayb_ServerTime", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_ServerTime);
                this.columnCheck = new System.Data.DataColumn("Check", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnWayB_SubCode = new System.Data.DataColumn("WayB_SubCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SubCode);
                // The child code is an int, while the sub code beside it is a string.
                this.columnWayB_ChildCode = new System.Data.DataColumn("WayB_ChildCode", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnAddValueTotalCharge = new System.Data.DataColumn("AddValueTotalCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueTotalCharge);
                this.columnTotalCharge = new System.Data.DataColumn("TotalCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCharge);
                this.columncarNumber = new System.Data.DataColumn("carNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncarNumber);
                this.columnWayB_TotalCarton = new System.Data.DataColumn("WayB_TotalCarton", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCarton);
                this.columnWayB_TotalPlt = new System.Data.DataColumn("WayB_TotalPlt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalPlt);
                this.columnWayB_TotalValue = new System.Data.DataColumn("WayB_TotalValue", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalValue);
                this.columnWayB_ValueCurrency = new System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnWayB_TotalNetWeight = new System.Data.DataColumn("WayB_TotalNetWeight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalNetWeight);
                this.columnWayB_TotalMaterialWeight = new System.Data.DataColumn("WayB_TotalMaterialWeight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalMaterialWeight);
                this.columnWayB_BusinOrigCity_Code = new System.Data.DataColumn("WayB_BusinOrigCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinOrigCity_Code);
                this.columnWayB_BusinOrigCity_Name = new System.Data.DataColumn("WayB_BusinOrigCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinOrigCity_Name);
                this.columnWayB_BusinRouteCity_Code = new System.Data.DataColumn("WayB_BusinRouteCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinRouteCity_Code);
                this.columnWayB_BusinRouteCity_Name = new System.Data.DataColumn("WayB_BusinRouteCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinRouteCity_Name);
                this.columnWayB_BusinDestCity_Code = new System.Data.DataColumn("WayB_BusinDestCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinDestCity_Code);
                this.columnWayB_BusinDestCity_Name = new System.Data.DataColumn("WayB_BusinDestCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinDestCity_Name);
                // WayB_Code is the only column that rejects null. Adding or ending the edit of a
                // row without it throws NoNullAllowedException.
                this.columnWayB_Code.AllowDBNull = false;
                // MaxLength is checked when a string is stored. For example, a 21-character
                // waybill code is rejected with an exception, while 20 characters are accepted.
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_Type.MaxLength = 20;
                this.columnWayB_BussinessType.MaxLength = 10;
                this.columnWayB_PriceMode.MaxLength = 50;
                this.columnWayB_PriceType.MaxLength = 50;
                this.columnWayB_BalanceCustCode.MaxLength = 50;
                this.columnWayB_BalanceCust.MaxLength = 100;
                this.columnWayB_Settlement.MaxLength = 10;
                this.columnWayB_Payment.MaxLength = 10;
                this.columnWayB_OrigCity_Code.MaxLength = 10;
                this.columnWayB_OrigCity_Name.MaxLength = 20;
                this.columnWayB_DestCity_Code.MaxLength = 10;
                this.columnWayB_DestCity_Name.MaxLength = 20;
                this.columnWayB_ShipperCode.MaxLength = 20;
                this.columnWayB_ShipperCompany.MaxLength = 50;
                this.columnWayB_ConsigneeCode.MaxLength = 20;
                this.columnWayB_ConsigneeCompany.MaxLength = 50;
                this.columnWayB_GoodsName.MaxLength = 100;
                this.columnWayB_PackUnit.MaxLength = 20;
                // The flag columns allow a single character, so any longer flag value throws on
                // assignment.
                this.columnWayB_PickUp_Flag.MaxLength = 1;
                this.columnWay_PickUp_AreaCode.MaxLength = 20;
                this.columnWay_PickUp_Area.MaxLength = 20;
                this.columnWayB_PickUpTruck.MaxLength = 10;
                this.columnWayB_Delivery_Flag.MaxLength = 1;
                this.columnWay_Delivery_AreaCode.MaxLength = 20;
                this.columnWay_Delivery_Area.MaxLength = 20;
                this.columnWayB_Delivery_Truck.MaxLength = 10;
                this.columnWayB_ReturnWayBill_Flag.MaxLength = 1;
                this.columnWayB_ReturnWayBill_Way.MaxLength = 30;
                this.columnWayB_Safety_Flag.MaxLength = 1;
                this.columnWayB_Safety_Mode.MaxLength = 20;
                this.columnWayb_Bork_Flag.MaxLength = 1;
                this.columnWayB_BalanceUnit.MaxLength = 10;
                this.columnWayB_AdditiveChargeReason.MaxLength = 500;
                this.columnWayB_Currency.MaxLength = 10;
                this.columnWayB_BalCompany_Code.MaxLength = 20;
                this.columnWayB_OptCompany_Code.MaxLength = 20;
                this.columnWayB_OptCompany_Name.MaxLength = 50;
                this.columnWayb_Saler_Code.MaxLength = 20;
                this.columnWayb_Saler_Name.MaxLength = 20;
                // Audit and check status allow two characters at most.
                this.columnWayB_Audit.MaxLength = 2;
                this.columnWayB_AuditingMan.MaxLength = 20;
                this.columnWayB_Audit_Mark.MaxLength = 1000;
                this.columnWayB_Check.MaxLength = 2;
                this.columnWayB_CheckMan.MaxLength = 20;
                // int.MaxValue places no practical limit on this column.
                this.columnWayB_Invoice.MaxLength = 2147483647;
                this.columnWayB_InvoiceMan.MaxLength = 20;
                this.columnWayB_InvoiceCompany.MaxLength = 100;
                this.columnWayB_InvoiceNo.MaxLength = 20;
                // Account status allows one character, unlike the two allowed for audit and check.
                this.columnWayB_Account.MaxLength = 1;
                this.columnWayB_AccountMan.MaxLength = 20;
                this.columnWayB_AccountNo.MaxLength = 20;
                this.columnWay_PickUp_EndAreaCode.MaxLength = 50;
                this.columnWay_PickUp_EndArea.MaxLength = 10;
                this.columnWay_Delivery_EndAreaCode.MaxLength = 50;
                this.columnWay_Delivery_EndArea.MaxLength = 50;
                this.columnWayB_WayBMakeMan.MaxLength = 20;
                // New rows start with Check set to false rather than DBNull, so reading it on a
                // fresh row yields a bool.
                this.columnCheck.DefaultValue = false;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public T_ComGoodsReceivableInfoRow NewT_ComGoodsReceivableInfoRow() {
                // The cast holds because NewRowFromBuilder below always builds the typed row.
                return ((T_ComGoodsReceivableInfoRow)(this.NewRow()));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                // DataTable calls this for every new row, including rows created while loading.
                // This is what makes every row in the table the typed row.
                return new T_ComGoodsReceivableInfoRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                // The reported row type must match the class built in NewRowFromBuilder. Otherwise
                // row arrays created by the table would not fit.
                return typeof(T_ComGoodsReceivableInfoRow);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                // The base event fires first, so plain DataTable listeners run before the typed
                // handlers.
                base.OnRowChanged(e);
                // With no typed subscribers nothing more is done, and the cast of e.Row is
                // skipped.
                if ((this.T_ComGoodsReceivableInfoRowChanged != null)) {
                    this.T_ComGoodsReceivableInfoRowChanged(this, new T_ComGoodsReceivableInfoRowChangeEvent(((T_ComGoodsReceivableInfoRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                // This runs before the change is applied. An exception thrown by a handler here
                // stops the change.
                base.OnRowChanging(e);
                if ((this.T_ComGoodsReceivableInfoRowChanging != null)) {
                    this.T_ComGoodsReceivableInfoRowChanging(this, new T_ComGoodsReceivableInfoRowChangeEvent(((T_ComGoodsReceivableInfoRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // By now the row is marked deleted, so reading its current values throws. Handlers
                // should use original versions.
                base.OnRowDeleted(e);
                if ((this.T_ComGoodsReceivableInfoRowDeleted != null)) {
                    this.T_ComGoodsReceivableInfoRowDeleted(this, new T_ComGoodsReceivableInfoRowChangeEvent(((T_ComGoodsReceivableInfoRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                // Handlers can still read the row's values here, because the delete has not yet
                // taken effect.
                base.OnRowDeleting(e);
                if ((this.T_ComGoodsReceivableInfoRowDeleting != null)) {
                    this.T_ComGoodsReceivableInfoRowDeleting(this, new T_ComGoodsReceivableInfoRowChangeEvent(((T_ComGoodsReceivableInfoRow)(e.Row)), e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT_ComGoodsReceivableInfoRow(T_ComGoodsReceivableInfoRow row) {
                // Rows.Remove takes the row out of the collection outright instead of marking it
                // deleted. The removal therefore leaves no row state behind to be sent as a delete
                // later.
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset is built only to read its Namespace and serializable schema. No
                // rows are ever placed in it.
                DataSetComGoodsReceivableInfo ds = new DataSetComGoodsReceivableInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard allows any number of XML Schema elements, including none, so
                // an inline schema may come before the data.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires at least one element from the diffgram namespace,
                // which carries the rows and their change state.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The namespace attribute is fixed to the dataset's namespace so a reader can
                // match this table to its dataset type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed table type name must stay equal to the class name for a reader to map
                // the XML back to this typed table.
                attribute2.FixedValue = "T_ComGoodsReceivableInfoDataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached only after both wildcards are in it, which keeps the
                // schema before the diffgram.
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Before adding the dataset schema, look for one already registered under the same
                // target namespace. Adding an identical schema twice to the same XmlSchemaSet
                // would give duplicate type declarations when the set is compiled.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Several schemas can share one target namespace, so each one is
                        // serialized and compared in turn. A match on the namespace alone is not
                        // enough.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The stream is reused across loop passes. Truncating it keeps bytes
                            // from a longer earlier schema from trailing after a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A schema whose serialized length differs cannot be byte-identical,
                            // so the byte comparison is skipped for it.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // This loop advances both streams together and stops at the end of
                                // s1 or at the first differing byte. The body is empty because the
                                // reads in the condition do all the work.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Only when every byte of s1 matched is the schema already
                                // present. In that case the type is returned without adding
                                // anything to the set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return
                        // from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when no schema has this target namespace, or when none of the
                // schemas that do has identical bytes.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
