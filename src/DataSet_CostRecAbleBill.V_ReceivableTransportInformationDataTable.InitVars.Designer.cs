namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSet_CostRecAbleBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataSet's DataSet_CostRecAbleBill_V_ReceivableTransportInformationDataTable.
        ///</summary>
        public partial class V_ReceivableTransportInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnCN_AttemperVehicleCode = base.Columns["CN_AttemperVehicleCode"];
                this.columnCN_DispatchingCode = base.Columns["CN_DispatchingCode"];
                this.columnCN_FirstCarNumber = base.Columns["CN_FirstCarNumber"];
                this.columnCN_CarTpye = base.Columns["CN_CarTpye"];
                this.columnCN_TransportCompanyName = base.Columns["CN_TransportCompanyName"];
                this.columnCN_BalanceCarTpye = base.Columns["CN_BalanceCarTpye"];
                this.columnCN_TransportCompanyCode = base.Columns["CN_TransportCompanyCode"];
                this.columnHK_AttemperVehicleCode = base.Columns["HK_AttemperVehicleCode"];
                this.columnHK_FirstCarNumber = base.Columns["HK_FirstCarNumber"];
                this.columnHK_CarTpye = base.Columns["HK_CarTpye"];
                this.columnHK_TransportCompanyCode = base.Columns["HK_TransportCompanyCode"];
                this.columnHK_BalanceCarTpye = base.Columns["HK_BalanceCarTpye"];
                this.columnHK_TransportCompanyName = base.Columns["HK_TransportCompanyName"];
                this.columnCN_beginCityCode = base.Columns["CN_beginCityCode"];
                this.columnCN_beginCity = base.Columns["CN_beginCity"];
                this.columnCN_transferCityCode = base.Columns["CN_transferCityCode"];
                this.columnCN_transferCity = base.Columns["CN_transferCity"];
                this.columnCN_endcityCode = base.Columns["CN_endcityCode"];
                this.columnCN_BussinType = base.Columns["CN_BussinType"];
                this.columnCN_endcity = base.Columns["CN_endcity"];
                this.columnHK_beginCityCode = base.Columns["HK_beginCityCode"];
                this.columnHK_beginCity = base.Columns["HK_beginCity"];
                this.columnHK_transferCityCode = base.Columns["HK_transferCityCode"];
                this.columnHK_transferCity = base.Columns["HK_transferCity"];
                this.columnHK_endcityCode = base.Columns["HK_endcityCode"];
                this.columnHK_endcity = base.Columns["HK_endcity"];
                this.columnHK_BussinType = base.Columns["HK_BussinType"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columnDispatchingType = base.Columns["DispatchingType"];
                this.columnReAuditor = base.Columns["ReAuditor"];
                this.columnReAuditingDate = base.Columns["ReAuditingDate"];
                this.columnFatherDispatchingCode = base.Columns["FatherDispatchingCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnUnit = base.Columns["Unit"];
                this.columnFunit = base.Columns["Funit"];
                this.columnCN_Trans = base.Columns["CN_Trans"];
                this.columnHK_Trans = base.Columns["HK_Trans"];
                this.columnF_OilAddCharge = base.Columns["F_OilAddCharge"];
                this.columnF_TransCharge = base.Columns["F_TransCharge"];
                this.columnPriceMode = base.Columns["PriceMode"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnUn_Trans = base.Columns["Un_Trans"];
                this.columnHK_RouterBork = base.Columns["HK_RouterBork"];
                this.columnCN_PushTruck = base.Columns["CN_PushTruck"];
                this.columnHK_PushDay = base.Columns["HK_PushDay"];
                this.columnHK_PushNight = base.Columns["HK_PushNight"];
                this.columnCN_Wait = base.Columns["CN_Wait"];
                this.columnHK_Wait = base.Columns["HK_Wait"];
                this.columnCN_Safety = base.Columns["CN_Safety"];
                this.columnCN_MutDP = base.Columns["CN_MutDP"];
                this.columnHK_MutDP = base.Columns["HK_MutDP"];
                this.columnHK_Bork = base.Columns["HK_Bork"];
                this.columnHK_Rocase = base.Columns["HK_Rocase"];
                this.columnHK_Manifest = base.Columns["HK_Manifest"];
                this.columnHK_ManifestDel = base.Columns["HK_ManifestDel"];
                this.columnHK_InStock = base.Columns["HK_InStock"];
                this.columnHK_OutStock = base.Columns["HK_OutStock"];
                this.columnCN_OtheChareRmk = base.Columns["CN_OtheChareRmk"];
                this.columnHK_OtheChareRmk = base.Columns["HK_OtheChareRmk"];
                this.columnCN_Remk = base.Columns["CN_Remk"];
                this.columnHK_Remk = base.Columns["HK_Remk"];
                this.columnCN_CSIsAuditing = base.Columns["CN_CSIsAuditing"];
                this.columnHK_CSIsAuditing = base.Columns["HK_CSIsAuditing"];
                this.columnCSIsAuditing = base.Columns["CSIsAuditing"];
                this.columnHK_ReiCurrency = base.Columns["HK_ReiCurrency"];
                this.columnHK_RouterBorkCharge = base.Columns["HK_RouterBorkCharge"];
                this.columnCN_HighWayCharge = base.Columns["CN_HighWayCharge"];
                this.columnHK_PushDayCharge = base.Columns["HK_PushDayCharge"];
                this.columnCN_PushTruckCharge = base.Columns["CN_PushTruckCharge"];
                this.columnCN_LoadGoodsCharge = base.Columns["CN_LoadGoodsCharge"];
                this.columnCN_UnLoadGoodsCharge = base.Columns["CN_UnLoadGoodsCharge"];
                this.columnHK_PushNightCharge = base.Columns["HK_PushNightCharge"];
                this.columnCN_WaitCharge = base.Columns["CN_WaitCharge"];
                this.columnHK_WaitCharge = base.Columns["HK_WaitCharge"];
                this.columnCN_SafetyAddCharge = base.Columns["CN_SafetyAddCharge"];
                this.columnCN_SafetyRate = base.Columns["CN_SafetyRate"];
                this.columnCN_SafetyCharge = base.Columns["CN_SafetyCharge"];
                this.columnCN_MutDPCharge = base.Columns["CN_MutDPCharge"];
                this.columnHK_MutDPCharge = base.Columns["HK_MutDPCharge"];
                this.columnHK_BorkCharge = base.Columns["HK_BorkCharge"];
                this.columnHK_RuleCharge = base.Columns["HK_RuleCharge"];
                this.columnHK_RocaseCharge = base.Columns["HK_RocaseCharge"];
                this.columnHK_ManifestCharge = base.Columns["HK_ManifestCharge"];
                this.columnHK_ManifestDelCharge = base.Columns["HK_ManifestDelCharge"];
                this.columnHK_InStockCharge = base.Columns["HK_InStockCharge"];
                this.columnHK_OutStockCharge = base.Columns["HK_OutStockCharge"];
                this.columnCN_OtherCharge = base.Columns["CN_OtherCharge"];
                this.columnHK_OtherCharge = base.Columns["HK_OtherCharge"];
                this.columnHK_LoadGoodsCharge = base.Columns["HK_LoadGoodsCharge"];
                this.columnHK_UnLoadGoodsCharge = base.Columns["HK_UnLoadGoodsCharge"];
                this.columnBussinType = base.Columns["BussinType"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnTradeTermsName = base.Columns["TradeTermsName"];
                this.columnInVoiceNO = base.Columns["InVoiceNO"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                this.columnValueCurrency = base.Columns["ValueCurrency"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnVolume = base.Columns["Volume"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnUseCompanyCode = base.Columns["UseCompanyCode"];
                this.columnSeq = base.Columns["Seq"];
                this.columnBalanceCustName = base.Columns["BalanceCustName"];
                this.columnBalanceCustCode = base.Columns["BalanceCustCode"];
                this.columnBlancer = base.Columns["Blancer"];
                this.columnMarketingRemark = base.Columns["MarketingRemark"];
                this.columnCN_HighWay = base.Columns["CN_HighWay"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnCN_LoadGoods = base.Columns["CN_LoadGoods"];
                this.columnCN_UnLoadGoods = base.Columns["CN_UnLoadGoods"];
                this.columnHK_LoadGoods = base.Columns["HK_LoadGoods"];
                this.columnHK_UnLoadGoods = base.Columns["HK_UnLoadGoods"];
                this.columnRemark = base.Columns["Remark"];
                this.columnHK_DispatchingCode = base.Columns["HK_DispatchingCode"];
                this.columndaybal = base.Columns["daybal"];
                this.columnDCheRemark = base.Columns["DCheRemark"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnBlbeginCity = base.Columns["BlbeginCity"];
                this.columnBltransferCity = base.Columns["BltransferCity"];
                this.columnBlendcity = base.Columns["Blendcity"];
                this.columnSlbeginCity = base.Columns["SlbeginCity"];
                this.columnSltransferCity = base.Columns["SltransferCity"];
                this.columnSlendcity = base.Columns["Slendcity"];
                this.columnS_TransCharge = base.Columns["S_TransCharge"];
                this.columnS_OilAddCharge = base.Columns["S_OilAddCharge"];
                this.columnCN_ShortTrans = base.Columns["CN_ShortTrans"];
                this.columnRecorderInfo = base.Columns["RecorderInfo"];
                this.columnMain_Business_Man = base.Columns["Main_Business_Man"];
                this.columnBillNO = base.Columns["BillNO"];
            }
        }
    }
}

#pragma warning restore 1591
