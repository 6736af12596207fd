using System;

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {
        
        public partial class T_SumOperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow AddT_SumOperateCostPayAbleInfoRow(string BillCode, string SuppCode, string Flag, string SuppName, string HappenSiteCode, string HappenSite, System.DateTime HappenTime, string Currency, decimal ApplyCiq, string ApplyCode, decimal ApplyCiqCount, decimal ReTaxBill, decimal CheckBill, decimal ExBlanceBill, decimal LinkNet, decimal TradeApplyCiq, string TradeApplyCode, decimal TradeApplyCiqCount, decimal TradeApplyBuy, decimal InStockApplyCiq, string InStockApplyCode, decimal InStockApplyCiqCount, decimal OutStockApplyCiq, string OutStockApplyCode, decimal OutStockApplyCiqCount, decimal LinkApply, decimal LinkApplyCount, decimal DelApply, decimal EditApply, decimal QuitApply, decimal CityRep, decimal CityRepChk, decimal Smoke, decimal BusinDelApply, decimal BusinEditApply, decimal BusinQuitApply, decimal OrgCard, decimal CiqChk, decimal CiqChkAgent, decimal BusinessChange, decimal BusinChk, decimal BusinChkAgent, decimal BusinChkFix, decimal BusinChkFixAgent, decimal BusinChkNotFix, 
                    decimal BusinChkNotFixAgent, decimal Station, string StationRmk, decimal OpenShutOff, decimal Ponderation, decimal SubBill, decimal Pallet, decimal StationWork, decimal TmpStock, decimal PutGoods, decimal InStockOPt, decimal OutStockOPt, decimal StockFree, System.DateTime InStockDate, System.DateTime OutStockDate, decimal LoadGoods, decimal UnLoadGoods, decimal CargoGoods, decimal StayNight, decimal MoneyForOther, string MoneyForOtherRmk, decimal unusual, string unusualRmk, string RmarK, string IsAuditing, string Auditor, System.DateTime AuditingDate, string IsCheck, string Checker, System.DateTime CheckDate, string TheirRange) {
                T_SumOperateCostPayAbleInfoRow rowT_SumOperateCostPayAbleInfoRow = ((T_SumOperateCostPayAbleInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BillCode,
                        SuppCode,
                        Flag,
                        SuppName,
                        HappenSiteCode,
                        HappenSite,
                        HappenTime,
                        Currency,
                        ApplyCiq,
                        ApplyCode,
                        ApplyCiqCount,
                        ReTaxBill,
                        CheckBill,
                        ExBlanceBill,
                        LinkNet,
                        TradeApplyCiq,
                        TradeApplyCode,
                        TradeApplyCiqCount,
                        TradeApplyBuy,
                        InStockApplyCiq,
                        InStockApplyCode,
                        InStockApplyCiqCount,
                        OutStockApplyCiq,
                        OutStockApplyCode,
                        OutStockApplyCiqCount,
                        LinkApply,
                        LinkApplyCount,
                        DelApply,
                        EditApply,
                        QuitApply,
                        CityRep,
                        CityRepChk,
                        Smoke,
                        BusinDelApply,
                        BusinEditApply,
                        BusinQuitApply,
                        OrgCard,
                        CiqChk,
                        CiqChkAgent,
                        BusinessChange,
                        BusinChk,
                        BusinChkAgent,
                        BusinChkFix,
                        BusinChkFixAgent,
                        BusinChkNotFix,
                        BusinChkNotFixAgent,
                        Station,
                        StationRmk,
                        OpenShutOff,
                        Ponderation,
                        SubBill,
                        Pallet,
                        StationWork,
                        TmpStock,
                        PutGoods,
                        InStockOPt,
                        OutStockOPt,
                        StockFree,
                        InStockDate,
                        OutStockDate,
                        LoadGoods,
                        UnLoadGoods,
                        CargoGoods,
                        StayNight,
                        MoneyForOther,
                        MoneyForOtherRmk,
                        unusual,
                        unusualRmk,
                        RmarK,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        IsCheck,
                        Checker,
                        CheckDate,
                        TheirRange};
                rowT_SumOperateCostPayAbleInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SumOperateCostPayAbleInfoRow);
                return rowT_SumOperateCostPayAbleInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SumOperateCostPayAbleInfoDataTable cln = ((T_SumOperateCostPayAbleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SumOperateCostPayAbleInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBillCode = base.Columns["BillCode"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnFlag = base.Columns["Flag"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnApplyCiq = base.Columns["ApplyCiq"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnApplyCiqCount = base.Columns["ApplyCiqCount"];
                this.columnReTaxBill = base.Columns["ReTaxBill"];
                this.columnCheckBill = base.Columns["CheckBill"];
                this.columnExBlanceBill = base.Columns["ExBlanceBill"];
                this.columnLinkNet = base.Columns["LinkNet"];
                this.columnTradeApplyCiq = base.Columns["TradeApplyCiq"];
                this.columnTradeApplyCode = base.Columns["TradeApplyCode"];
                this.columnTradeApplyCiqCount = base.Columns["TradeApplyCiqCount"];
                this.columnTradeApplyBuy = base.Columns["TradeApplyBuy"];
                this.columnInStockApplyCiq = base.Columns["InStockApplyCiq"];
                this.columnInStockApplyCode = base.Columns["InStockApplyCode"];
                this.columnInStockApplyCiqCount = base.Columns["InStockApplyCiqCount"];
                this.columnOutStockApplyCiq = base.Columns["OutStockApplyCiq"];
                this.columnOutStockApplyCode = base.Columns["OutStockApplyCode"];
                this.columnOutStockApplyCiqCount = base.Columns["OutStockApplyCiqCount"];
                this.columnLinkApply = base.Columns["LinkApply"];
                this.columnLinkApplyCount = base.Columns["LinkApplyCount"];
                this.columnDelApply = base.Columns["DelApply"];
                this.columnEditApply = base.Columns["EditApply"];
                this.columnQuitApply = base.Columns["QuitApply"];
                this.columnCityRep = base.Columns["CityRep"];
                this.columnCityRepChk = base.Columns["CityRepChk"];
                this.columnSmoke = base.Columns["Smoke"];
                this.columnBusinDelApply = base.Columns["BusinDelApply"];
                this.columnBusinEditApply = base.Columns["BusinEditApply"];
                this.columnBusinQuitApply = base.Columns["BusinQuitApply"];
                this.columnOrgCard = base.Columns["OrgCard"];
                this.columnCiqChk = base.Columns["CiqChk"];
                this.columnCiqChkAgent = base.Columns["CiqChkAgent"];
                this.columnBusinessChange = base.Columns["BusinessChange"];
                this.columnBusinChk = base.Columns["BusinChk"];
                this.columnBusinChkAgent = base.Columns["BusinChkAgent"];
                this.columnBusinChkFix = base.Columns["BusinChkFix"];
                this.columnBusinChkFixAgent = base.Columns["BusinChkFixAgent"];
                this.columnBusinChkNotFix = base.Columns["BusinChkNotFix"];
                this.columnBusinChkNotFixAgent = base.Columns["BusinChkNotFixAgent"];
                this.columnStation = base.Columns["Station"];
                this.columnStationRmk = base.Columns["StationRmk"];
                this.columnOpenShutOff = base.Columns["OpenShutOff"];
                this.columnPonderation = base.Columns["Ponderation"];
                this.columnSubBill = base.Columns["SubBill"];
                this.columnPallet = base.Columns["Pallet"];
                this.columnStationWork = base.Columns["StationWork"];
                this.columnTmpStock = base.Columns["TmpStock"];
                this.columnPutGoods = base.Columns["PutGoods"];
                this.columnInStockOPt = base.Columns["InStockOPt"];
                this.columnOutStockOPt = base.Columns["OutStockOPt"];
                this.columnStockFree = base.Columns["StockFree"];
                this.columnInStockDate = base.Columns["InStockDate"];
                this.columnOutStockDate = base.Columns["OutStockDate"];
                this.columnLoadGoods = base.Columns["LoadGoods"];
                this.columnUnLoadGoods = base.Columns["UnLoadGoods"];
                this.columnCargoGoods = base.Columns["CargoGoods"];
                this.columnStayNight = base.Columns["StayNight"];
                this.columnMoneyForOther = base.Columns["MoneyForOther"];
                this.columnMoneyForOtherRmk = base.Columns["MoneyForOtherRmk"];
                this.columnunusual = base.Columns["unusual"];
                this.columnunusualRmk = base.Columns["unusualRmk"];
                this.columnRmarK = base.Columns["RmarK"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnChecker = base.Columns["Checker"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnTheirRange = base.Columns["TheirRange"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnFlag = new global::System.Data.DataColumn("Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnApplyCiq = new global::System.Data.DataColumn("ApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCiq);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnApplyCiqCount = new global::System.Data.DataColumn("ApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCiqCount);
                this.columnReTaxBill = new global::System.Data.DataColumn("ReTaxBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReTaxBill);
                this.columnCheckBill = new global::System.Data.DataColumn("CheckBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBill);
                this.columnExBlanceBill = new global::System.Data.DataColumn("ExBlanceBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExBlanceBill);
                this.columnLinkNet = new global::System.Data.DataColumn("LinkNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkNet);
                this.columnTradeApplyCiq = new global::System.Data.DataColumn("TradeApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCiq);
                this.columnTradeApplyCode = new global::System.Data.DataColumn("TradeApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCode);
                this.columnTradeApplyCiqCount = new global::System.Data.DataColumn("TradeApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCiqCount);
                this.columnTradeApplyBuy = new global::System.Data.DataColumn("TradeApplyBuy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyBuy);
                this.columnInStockApplyCiq = new global::System.Data.DataColumn("InStockApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCiq);
                this.columnInStockApplyCode = new global::System.Data.DataColumn("InStockApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCode);
                this.columnInStockApplyCiqCount = new global::System.Data.DataColumn("InStockApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockApplyCiqCount);
                this.columnOutStockApplyCiq = new global::System.Data.DataColumn("OutStockApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCiq);
                this.columnOutStockApplyCode = new global::System.Data.DataColumn("OutStockApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCode);
                this.columnOutStockApplyCiqCount = new global::System.Data.DataColumn("OutStockApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockApplyCiqCount);
                this.columnLinkApply = new global::System.Data.DataColumn("LinkApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkApply);
                this.columnLinkApplyCount = new global::System.Data.DataColumn("LinkApplyCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkApplyCount);
                this.columnDelApply = new global::System.Data.DataColumn("DelApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelApply);
                this.columnEditApply = new global::System.Data.DataColumn("EditApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEditApply);
                this.columnQuitApply = new global::System.Data.DataColumn("QuitApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuitApply);
                this.columnCityRep = new global::System.Data.DataColumn("CityRep", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityRep);
                this.columnCityRepChk = new global::System.Data.DataColumn("CityRepChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityRepChk);
                this.columnSmoke = new global::System.Data.DataColumn("Smoke", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmoke);
                this.columnBusinDelApply = new global::System.Data.DataColumn("BusinDelApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinDelApply);
                this.columnBusinEditApply = new global::System.Data.DataColumn("BusinEditApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinEditApply);
                this.columnBusinQuitApply = new global::System.Data.DataColumn("BusinQuitApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinQuitApply);
                this.columnOrgCard = new global::System.Data.DataColumn("OrgCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgCard);
                this.columnCiqChk = new global::System.Data.DataColumn("CiqChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqChk);
                this.columnCiqChkAgent = new global::System.Data.DataColumn("CiqChkAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqChkAgent);
                this.columnBusinessChange = new global::System.Data.DataColumn("BusinessChange", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessChange);
                this.columnBusinChk = new global::System.Data.DataColumn("BusinChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChk);
                this.columnBusinChkAgent = new global::System.Data.DataColumn("BusinChkAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkAgent);
                this.columnBusinChkFix = new global::System.Data.DataColumn("BusinChkFix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkFix);
                this.columnBusinChkFixAgent = new global::System.Data.DataColumn("BusinChkFixAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkFixAgent);
                this.columnBusinChkNotFix = new global::System.Data.DataColumn("BusinChkNotFix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkNotFix);
                this.columnBusinChkNotFixAgent = new global::System.Data.DataColumn("BusinChkNotFixAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinChkNotFixAgent);
                this.columnStation = new global::System.Data.DataColumn("Station", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStation);
                this.columnStationRmk = new global::System.Data.DataColumn("StationRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationRmk);
                this.columnOpenShutOff = new global::System.Data.DataColumn("OpenShutOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenShutOff);
                this.columnPonderation = new global::System.Data.DataColumn("Ponderation", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonderation);
                this.columnSubBill = new global::System.Data.DataColumn("SubBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubBill);
                this.columnPallet = new global::System.Data.DataColumn("Pallet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPallet);
                this.columnStationWork = new global::System.Data.DataColumn("StationWork", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationWork);
                this.columnTmpStock = new global::System.Data.DataColumn("TmpStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTmpStock);
                this.columnPutGoods = new global::System.Data.DataColumn("PutGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPutGoods);
                this.columnInStockOPt = new global::System.Data.DataColumn("InStockOPt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockOPt);
                this.columnOutStockOPt = new global::System.Data.DataColumn("OutStockOPt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockOPt);
                this.columnStockFree = new global::System.Data.DataColumn("StockFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockFree);
                this.columnInStockDate = new global::System.Data.DataColumn("InStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockDate);
                this.columnOutStockDate = new global::System.Data.DataColumn("OutStockDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockDate);
                this.columnLoadGoods = new global::System.Data.DataColumn("LoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadGoods);
                this.columnUnLoadGoods = new global::System.Data.DataColumn("UnLoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnLoadGoods);
                this.columnCargoGoods = new global::System.Data.DataColumn("CargoGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargoGoods);
                this.columnStayNight = new global::System.Data.DataColumn("StayNight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayNight);
                this.columnMoneyForOther = new global::System.Data.DataColumn("MoneyForOther", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyForOther);
                this.columnMoneyForOtherRmk = new global::System.Data.DataColumn("MoneyForOtherRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyForOtherRmk);
                this.columnunusual = new global::System.Data.DataColumn("unusual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunusual);
                this.columnunusualRmk = new global::System.Data.DataColumn("unusualRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunusualRmk);
                this.columnRmarK = new global::System.Data.DataColumn("RmarK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRmarK);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnChecker = new global::System.Data.DataColumn("Checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecker);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnBillCode.AllowDBNull = false;
                this.columnBillCode.MaxLength = 20;
                this.columnSuppCode.AllowDBNull = false;
                this.columnSuppCode.MaxLength = 10;
                this.columnFlag.MaxLength = 1;
                this.columnSuppName.MaxLength = 60;
                this.columnHappenSiteCode.MaxLength = 50;
                this.columnHappenSite.MaxLength = 50;
                this.columnCurrency.MaxLength = 50;
                this.columnApplyCode.MaxLength = 500;
                this.columnTradeApplyCode.MaxLength = 500;
                this.columnInStockApplyCode.MaxLength = 500;
                this.columnOutStockApplyCode.MaxLength = 500;
                this.columnStationRmk.MaxLength = 2147483647;
                this.columnMoneyForOtherRmk.MaxLength = 2147483647;
                this.columnunusualRmk.MaxLength = 2147483647;
                this.columnRmarK.MaxLength = 2147483647;
                this.columnIsAuditing.MaxLength = 2;
                this.columnAuditor.MaxLength = 20;
                this.columnIsCheck.MaxLength = 2;
                this.columnChecker.MaxLength = 20;
                this.columnTheirRange.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SumOperateCostPayAbleInfoRow NewT_SumOperateCostPayAbleInfoRow() {
                return ((T_SumOperateCostPayAbleInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SumOperateCostPayAbleInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SumOperateCostPayAbleInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.vy != null)) {
                    this.vy(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.vx != null)) {
                    this.vx(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.wa != null)) {
                    this.wa(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.vz != null)) {
                    this.vz(this, new T_SumOperateCostPayAbleInfoRowChangeEvent(((T_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SumOperateCostPayAbleInfoRow(T_SumOperateCostPayAbleInfoRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
