using System;

namespace MODEL {

    /// <summary>
    ///代表类型化数据集。
    ///</summary>
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {
        /// <summary>
        ///代表类型化 DataTable。
        ///</summary>
        public partial class V_SumOperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBillCode = new global::System.Data.DataColumn("BillCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCode);
                this.columnSuppCode = new global::System.Data.DataColumn("SuppCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppCode);
                this.columnSuppName = new global::System.Data.DataColumn("SuppName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSuppName);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnHappenTime = new global::System.Data.DataColumn("HappenTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenTime);
                this.columnApplyCiq = new global::System.Data.DataColumn("ApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCiq);
                this.columnApplyCode = new global::System.Data.DataColumn("ApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCode);
                this.columnApplyCiqCount = new global::System.Data.DataColumn("ApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyCiqCount);
                this.columnTradeApplyCiq = new global::System.Data.DataColumn("TradeApplyCiq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCiq);
                this.columnTradeApplyCode = new global::System.Data.DataColumn("TradeApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCode);
                this.columnTradeApplyCiqCount = new global::System.Data.DataColumn("TradeApplyCiqCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyCiqCount);
                this.columnTradeApplyBuy = new global::System.Data.DataColumn("TradeApplyBuy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeApplyBuy);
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
                this.columnCiqChk = new global::System.Data.DataColumn("CiqChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqChk);
                this.columnCiqChkAgent = new global::System.Data.DataColumn("CiqChkAgent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCiqChkAgent);
                this.columnBusinessChange = new global::System.Data.DataColumn("BusinessChange", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessChange);
                this.columnCargoGoods = new global::System.Data.DataColumn("CargoGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCargoGoods);
                this.columnunusual = new global::System.Data.DataColumn("unusual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunusual);
                this.columnunusualRmk = new global::System.Data.DataColumn("unusualRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunusualRmk);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnChildCode = new global::System.Data.DataColumn("ChildCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChildCode);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnStation = new global::System.Data.DataColumn("Station", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStation);
                this.columnStationRmk = new global::System.Data.DataColumn("StationRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStationRmk);
                this.columnStayNight = new global::System.Data.DataColumn("StayNight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayNight);
                this.columnOpenShutOff = new global::System.Data.DataColumn("OpenShutOff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenShutOff);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnTransFirstBalanceCustomerName = new global::System.Data.DataColumn("TransFirstBalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransFirstBalanceCustomerName);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnMoneyForOther = new global::System.Data.DataColumn("MoneyForOther", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyForOther);
                this.columnMoneyForOtherRmk = new global::System.Data.DataColumn("MoneyForOtherRmk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoneyForOtherRmk);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnReTaxBill = new global::System.Data.DataColumn("ReTaxBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReTaxBill);
                this.columnCheckBill = new global::System.Data.DataColumn("CheckBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckBill);
                this.columnExBlanceBill = new global::System.Data.DataColumn("ExBlanceBill", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExBlanceBill);
                this.columnLinkNet = new global::System.Data.DataColumn("LinkNet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkNet);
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
                this.columnCityRep = new global::System.Data.DataColumn("CityRep", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityRep);
                this.columnCityRepChk = new global::System.Data.DataColumn("CityRepChk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityRepChk);
                this.columnSmoke = new global::System.Data.DataColumn("Smoke", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSmoke);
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
                this.columnPonderation_ = new global::System.Data.DataColumn("Ponderation ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPonderation_);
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
                this.columnIsCheck = new global::System.Data.DataColumn("IsCheck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCheck);
                this.columnChecker = new global::System.Data.DataColumn("Checker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecker);
                this.columnCheckDate = new global::System.Data.DataColumn("CheckDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckDate);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnSumExpensesWeight = new global::System.Data.DataColumn("SumExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumExpensesWeight);
                this.columnRmarK = new global::System.Data.DataColumn("RmarK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRmarK);
                this.columnBalanceCarTpye = new global::System.Data.DataColumn("BalanceCarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarTpye);
                this.columnTrans_Model = new global::System.Data.DataColumn("Trans_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrans_Model);
                this.columnCarTpye = new global::System.Data.DataColumn("CarTpye", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarTpye);
                this.columnLoadGoods = new global::System.Data.DataColumn("LoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoadGoods);
                this.columnUnLoadGoods = new global::System.Data.DataColumn("UnLoadGoods", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnLoadGoods);
                this.columnSumVolume = new global::System.Data.DataColumn("SumVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumVolume);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnIn_Position_Name = new global::System.Data.DataColumn("In_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIn_Position_Name);
                this.columnOut_Position_Name = new global::System.Data.DataColumn("Out_Position_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOut_Position_Name);
                this.columnBusinDelApply = new global::System.Data.DataColumn("BusinDelApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinDelApply);
                this.columnBusinEditApply = new global::System.Data.DataColumn("BusinEditApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinEditApply);
                this.columnBusinQuitApply = new global::System.Data.DataColumn("BusinQuitApply", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinQuitApply);
                this.columnOrgCard = new global::System.Data.DataColumn("OrgCard", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrgCard);
                this.columnOrderApplyCode = new global::System.Data.DataColumn("OrderApplyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderApplyCode);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnUse_Company_Code = new global::System.Data.DataColumn("Use_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_Company_Code);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnSecApplyCiqCheck = new global::System.Data.DataColumn("SecApplyCiqCheck", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecApplyCiqCheck);
                this.columnBillCode.MaxLength = 20;
                this.columnSuppCode.MaxLength = 10;
                this.columnSuppName.MaxLength = 60;
                this.columnHappenSiteCode.MaxLength = 10;
                this.columnHappenSite.MaxLength = 20;
                this.columnApplyCode.MaxLength = 100;
                this.columnTradeApplyCode.MaxLength = 100;
                this.columnunusualRmk.MaxLength = 500;
                this.columnIsAuditing.DefaultValue = "N";
                this.columnSelected.DefaultValue = false;
                this.columnSumVolume.DefaultValue = ((decimal)(0.000m));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public  DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow NewV_SumOperateCostPayAbleInfoRow() {
                return ((DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_SumOperateCostPayAbleInfoRowChanged != null)) {
                    this.V_SumOperateCostPayAbleInfoRowChanged(this, new DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRowChangeEvent(((DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_SumOperateCostPayAbleInfoRowChanging != null)) {
                    this.V_SumOperateCostPayAbleInfoRowChanging(this, new DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRowChangeEvent(((DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_SumOperateCostPayAbleInfoRowDeleted != null)) {
                    this.V_SumOperateCostPayAbleInfoRowDeleted(this, new DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRowChangeEvent(((DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_SumOperateCostPayAbleInfoRowDeleting != null)) {
                    this.V_SumOperateCostPayAbleInfoRowDeleting(this, new DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRowChangeEvent(((DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public  void RemoveV_SumOperateCostPayAbleInfoRow(DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetSumOperateCostPayAbleBill ds = new DataSetSumOperateCostPayAbleBill();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_SumOperateCostPayAbleInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///代表 T_SumOperateCostPayAbleBill 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SumOperateCostPayAbleBillRow : global::System.Data.DataRow {
            
            private DataSetSumOperateCostPayAbleBill.T_SumOperateCostPayAbleBillDataTable tableT_SumOperateCostPayAbleBill;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal  T_SumOperateCostPayAbleBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SumOperateCostPayAbleBill = ((DataSetSumOperateCostPayAbleBill.T_SumOperateCostPayAbleBillDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNO {
                get {
                    return ((string)(this[this.tableT_SumOperateCostPayAbleBill.BillNOColumn]));
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.BillNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TheirRange {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppName {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.SuppNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“SuppName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.SuppNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SuppCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.SuppCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“SuppCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.SuppCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PayMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleBill.PayMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“PayMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.PayMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RepMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleBill.RepMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“RepMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.RepMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BillMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SumOperateCostPayAbleBill.BillMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“BillMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.BillMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.CurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_SumOperateCostPayAbleBill.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SumOperateCostPayAbleBill”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SumOperateCostPayAbleBill.RecorderColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
