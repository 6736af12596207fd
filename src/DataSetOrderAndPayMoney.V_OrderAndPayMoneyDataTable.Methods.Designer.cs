namespace MODEL {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class DataSetOrderAndPayMoney : global::System.Data.DataSet {
        public partial class V_OrderAndPayMoneyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetOrderAndPayMoney.V_OrderAndPayMoneyRow AddV_OrderAndPayMoneyRow(string OrderCode, System.DateTime OrderDate, string ShipperCode, string ShipperName, string ShipperLinkman, string ShipperPhone, string ConsigneeCode, string ConsigneeName, string ConsigneeLinkman, string ConsigneePhone, string ProductOrder, string AdmissibleRemark, System.DateTime OprationTime, string OrderKind, string ChargeType, string BlanceMode, string TrafficKind, string OrderMan, string OrderManPhone, string TransBlanceType, string TransAccountNumber, string TransFirstBalanceCustomerCode, string TransFirstBalanceCustomerName, string TransSecondBalanceCustomerCode, string TransSecondBalanceCustomerName, string TaxesBlanceType, string TaxesAccountNumber, string TaxesFirstBalanceCustomerCode, string TaxesFirstBalanceCustomerName, string TaxesSecondBalanceCustomerCode, string TaxesSecondBalanceCustomerName, string BrokerSelection, string BrokerName, string BrokerAddress, string BrokerTEL, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string SecondBeginPlace, string SecondTransferPlace, string SecondEndPlace, string NotifyPartyFAX, string Service, decimal VauleForCarriage, string CompaniedWithWaybill, string ReciplentsSignature, string OpsRecelpt, System.DateTime ReceiptDate, string TransMode, string NotifyPartyLinkman, string NotifyPartyCompany, string NotifyPartyPhone, decimal InsuranceSum, string CarTpye, string Currency_Type_Name, string SuperviseType, string IsAuditing, string Auditor, System.DateTime AuditingDate, string IsCancellation, string IsBalance, string IsComplete, string CanMendGoods, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code, string BusinessCode, string Trans_Model, decimal SumExpensesWeight, string UseSendWordOnDelivery, string UseInvoice, string UseBoxUpList, string UseNoWoodinessProve, string FinallyDestination, string SecondBrokerSelection, string SecondBrokerName, string SecondBrokerAddress, string SecondBrokerTEL, string ShipperName_Short, string ShipperName_Short_Eng, string ConsigneeName_Short, string ConsigneeName_Short_Eng, decimal FirstBeginPlaceID, decimal FirstTransferPlaceID, decimal FirstEndPlaceID, int ChildCode, decimal ReceivedCash, decimal DriverInwardCollection, decimal UncollectedCharge, string Port_Condition_Shipper, string Port_Condition_Consignee, string Port_Condition_ThirdTransBlance, string Main_Business_Man_Shipper, string Main_Business_Man_Consignee, string Main_Business_Man_ThirdTransBlance, string OutStockType, string In_Position_Code, string In_Position_Name, string Out_Position_Code, string Out_Position_Name, string ConsignType, decimal Measure, decimal UnitPrice, decimal Rate, decimal Insurance, decimal PickUpCharge, decimal DeliveryFee, decimal Bagging, decimal OtherCharges, decimal SumTranspotation, string ModeOfPayment, string CarNumber, decimal SumPlate, bool IsInStat, string Stat_Name, decimal SumCarton, string Use_Company_Code, string OrderState, string OrderApplyCode, string OldInApplyCode, string IsApply, string WayB_TiHuo_Address, string WayB_PaiSong_Address, System.DateTime WayB_TiHuo_Time, System.DateTime WayB_PaiSong_Time, string Stat_out_Name, bool WayB_IsDelivery, bool WayB_IsPickUp, decimal SumNetWeight, decimal SumGrossWeight, System.Guid ID, string Expr1, System.DateTime HappenTime, string HappenSite, string Remark, string T_OrderPayMoneyMainIsAuditing, string Expr3, System.DateTime Expr4, string Expr5, System.DateTime Expr6, string Expr7, System.DateTime Expr8, bool Check, string Expr9, string SuppName, string Expr10, string TradeModel, string CiqModel, string CiqType, string InOrOutStock, string StockName, string ApplyCode, string StationCode, string ApplyCheckCode, string CancelAfterVerificationCode, string ExpenseAccount, string ApplyNoteCount, string LianDanCount, decimal SumVolume) {
                DataSetOrderAndPayMoney.V_OrderAndPayMoneyRow rowV_OrderAndPayMoneyRow = ((DataSetOrderAndPayMoney.V_OrderAndPayMoneyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrderCode,
                        OrderDate,
                        ShipperCode,
                        ShipperName,
                        ShipperLinkman,
                        ShipperPhone,
                        ConsigneeCode,
                        ConsigneeName,
                        ConsigneeLinkman,
                        ConsigneePhone,
                        ProductOrder,
                        AdmissibleRemark,
                        OprationTime,
                        OrderKind,
                        ChargeType,
                        BlanceMode,
                        TrafficKind,
                        OrderMan,
                        OrderManPhone,
                        TransBlanceType,
                        TransAccountNumber,
                        TransFirstBalanceCustomerCode,
                        TransFirstBalanceCustomerName,
                        TransSecondBalanceCustomerCode,
                        TransSecondBalanceCustomerName,
                        TaxesBlanceType,
                        TaxesAccountNumber,
                        TaxesFirstBalanceCustomerCode,
                        TaxesFirstBalanceCustomerName,
                        TaxesSecondBalanceCustomerCode,
                        TaxesSecondBalanceCustomerName,
                        BrokerSelection,
                        BrokerName,
                        BrokerAddress,
                        BrokerTEL,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        SecondBeginPlace,
                        SecondTransferPlace,
                        SecondEndPlace,
                        NotifyPartyFAX,
                        Service,
                        VauleForCarriage,
                        CompaniedWithWaybill,
                        ReciplentsSignature,
                        OpsRecelpt,
                        ReceiptDate,
                        TransMode,
                        NotifyPartyLinkman,
                        NotifyPartyCompany,
                        NotifyPartyPhone,
                        InsuranceSum,
                        CarTpye,
                        Currency_Type_Name,
                        SuperviseType,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        IsCancellation,
                        IsBalance,
                        IsComplete,
                        CanMendGoods,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        BusinessCode,
                        Trans_Model,
                        SumExpensesWeight,
                        UseSendWordOnDelivery,
                        UseInvoice,
                        UseBoxUpList,
                        UseNoWoodinessProve,
                        FinallyDestination,
                        SecondBrokerSelection,
                        SecondBrokerName,
                        SecondBrokerAddress,
                        SecondBrokerTEL,
                        ShipperName_Short,
                        ShipperName_Short_Eng,
                        ConsigneeName_Short,
                        ConsigneeName_Short_Eng,
                        FirstBeginPlaceID,
                        FirstTransferPlaceID,
                        FirstEndPlaceID,
                        ChildCode,
                        ReceivedCash,
                        DriverInwardCollection,
                        UncollectedCharge,
                        Port_Condition_Shipper,
                        Port_Condition_Consignee,
                        Port_Condition_ThirdTransBlance,
                        Main_Business_Man_Shipper,
                        Main_Business_Man_Consignee,
                        Main_Business_Man_ThirdTransBlance,
                        OutStockType,
                        In_Position_Code,
                        In_Position_Name,
                        Out_Position_Code,
                        Out_Position_Name,
                        ConsignType,
                        Measure,
                        UnitPrice,
                        Rate,
                        Insurance,
                        PickUpCharge,
                        DeliveryFee,
                        Bagging,
                        OtherCharges,
                        SumTranspotation,
                        ModeOfPayment,
                        CarNumber,
                        SumPlate,
                        IsInStat,
                        Stat_Name,
                        SumCarton,
                        Use_Company_Code,
                        OrderState,
                        OrderApplyCode,
                        OldInApplyCode,
                        IsApply,
                        WayB_TiHuo_Address,
                        WayB_PaiSong_Address,
                        WayB_TiHuo_Time,
                        WayB_PaiSong_Time,
                        Stat_out_Name,
                        WayB_IsDelivery,
                        WayB_IsPickUp,
                        SumNetWeight,
                        SumGrossWeight,
                        ID,
                        Expr1,
                        HappenTime,
                        HappenSite,
                        Remark,
                        T_OrderPayMoneyMainIsAuditing,
                        Expr3,
                        Expr4,
                        Expr5,
                        Expr6,
                        Expr7,
                        Expr8,
                        Check,
                        Expr9,
                        SuppName,
                        Expr10,
                        TradeModel,
                        CiqModel,
                        CiqType,
                        InOrOutStock,
                        StockName,
                        ApplyCode,
                        StationCode,
                        ApplyCheckCode,
                        CancelAfterVerificationCode,
                        ExpenseAccount,
                        ApplyNoteCount,
                        LianDanCount,
                        SumVolume};
                rowV_OrderAndPayMoneyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_OrderAndPayMoneyRow);
                return rowV_OrderAndPayMoneyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSetOrderAndPayMoney.V_OrderAndPayMoneyDataTable cln = ((DataSetOrderAndPayMoney.V_OrderAndPayMoneyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataSetOrderAndPayMoney.V_OrderAndPayMoneyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperLinkman = base.Columns["ShipperLinkman"];
                this.columnShipperPhone = base.Columns["ShipperPhone"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeLinkman = base.Columns["ConsigneeLinkman"];
                this.columnConsigneePhone = base.Columns["ConsigneePhone"];
                this.columnProductOrder = base.Columns["ProductOrder"];
                this.columnAdmissibleRemark = base.Columns["AdmissibleRemark"];
                this.columnOprationTime = base.Columns["OprationTime"];
                this.columnOrderKind = base.Columns["OrderKind"];
                this.columnChargeType = base.Columns["ChargeType"];
                this.columnBlanceMode = base.Columns["BlanceMode"];
                this.columnTrafficKind = base.Columns["TrafficKind"];
                this.columnOrderMan = base.Columns["OrderMan"];
                this.columnOrderManPhone = base.Columns["OrderManPhone"];
                this.columnTransBlanceType = base.Columns["TransBlanceType"];
                this.columnTransAccountNumber = base.Columns["TransAccountNumber"];
                this.columnTransFirstBalanceCustomerCode = base.Columns["TransFirstBalanceCustomerCode"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnTransSecondBalanceCustomerCode = base.Columns["TransSecondBalanceCustomerCode"];
                this.columnTransSecondBalanceCustomerName = base.Columns["TransSecondBalanceCustomerName"];
                this.columnTaxesBlanceType = base.Columns["TaxesBlanceType"];
                this.columnTaxesAccountNumber = base.Columns["TaxesAccountNumber"];
                this.columnTaxesFirstBalanceCustomerCode = base.Columns["TaxesFirstBalanceCustomerCode"];
                this.columnTaxesFirstBalanceCustomerName = base.Columns["TaxesFirstBalanceCustomerName"];
                this.columnTaxesSecondBalanceCustomerCode = base.Columns["TaxesSecondBalanceCustomerCode"];
                this.columnTaxesSecondBalanceCustomerName = base.Columns["TaxesSecondBalanceCustomerName"];
                this.columnBrokerSelection = base.Columns["BrokerSelection"];
                this.columnBrokerName = base.Columns["BrokerName"];
                this.columnBrokerAddress = base.Columns["BrokerAddress"];
                this.columnBrokerTEL = base.Columns["BrokerTEL"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnSecondBeginPlace = base.Columns["SecondBeginPlace"];
                this.columnSecondTransferPlace = base.Columns["SecondTransferPlace"];
                this.columnSecondEndPlace = base.Columns["SecondEndPlace"];
                this.columnNotifyPartyFAX = base.Columns["NotifyPartyFAX"];
                this.columnService = base.Columns["Service"];
                this.columnVauleForCarriage = base.Columns["VauleForCarriage"];
                this.columnCompaniedWithWaybill = base.Columns["CompaniedWithWaybill"];
                this.columnReciplentsSignature = base.Columns["ReciplentsSignature"];
                this.columnOpsRecelpt = base.Columns["OpsRecelpt"];
                this.columnReceiptDate = base.Columns["ReceiptDate"];
                this.columnTransMode = base.Columns["TransMode"];
                this.columnNotifyPartyLinkman = base.Columns["NotifyPartyLinkman"];
                this.columnNotifyPartyCompany = base.Columns["NotifyPartyCompany"];
                this.columnNotifyPartyPhone = base.Columns["NotifyPartyPhone"];
                this.columnInsuranceSum = base.Columns["InsuranceSum"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnSuperviseType = base.Columns["SuperviseType"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsCancellation = base.Columns["IsCancellation"];
                this.columnIsBalance = base.Columns["IsBalance"];
                this.columnIsComplete = base.Columns["IsComplete"];
                this.columnCanMendGoods = base.Columns["CanMendGoods"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnUseSendWordOnDelivery = base.Columns["UseSendWordOnDelivery"];
                this.columnUseInvoice = base.Columns["UseInvoice"];
                this.columnUseBoxUpList = base.Columns["UseBoxUpList"];
                this.columnUseNoWoodinessProve = base.Columns["UseNoWoodinessProve"];
                this.columnFinallyDestination = base.Columns["FinallyDestination"];
                this.columnSecondBrokerSelection = base.Columns["SecondBrokerSelection"];
                this.columnSecondBrokerName = base.Columns["SecondBrokerName"];
                this.columnSecondBrokerAddress = base.Columns["SecondBrokerAddress"];
                this.columnSecondBrokerTEL = base.Columns["SecondBrokerTEL"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnShipperName_Short_Eng = base.Columns["ShipperName_Short_Eng"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnConsigneeName_Short_Eng = base.Columns["ConsigneeName_Short_Eng"];
                this.columnFirstBeginPlaceID = base.Columns["FirstBeginPlaceID"];
                this.columnFirstTransferPlaceID = base.Columns["FirstTransferPlaceID"];
                this.columnFirstEndPlaceID = base.Columns["FirstEndPlaceID"];
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnReceivedCash = base.Columns["ReceivedCash"];
                this.columnDriverInwardCollection = base.Columns["DriverInwardCollection"];
                this.columnUncollectedCharge = base.Columns["UncollectedCharge"];
                this.columnPort_Condition_Shipper = base.Columns["Port_Condition_Shipper"];
                this.columnPort_Condition_Consignee = base.Columns["Port_Condition_Consignee"];
                this.columnPort_Condition_ThirdTransBlance = base.Columns["Port_Condition_ThirdTransBlance"];
                this.columnMain_Business_Man_Shipper = base.Columns["Main_Business_Man_Shipper"];
                this.columnMain_Business_Man_Consignee = base.Columns["Main_Business_Man_Consignee"];
                this.columnMain_Business_Man_ThirdTransBlance = base.Columns["Main_Business_Man_ThirdTransBlance"];
                this.columnOutStockType = base.Columns["OutStockType"];
                this.columnIn_Position_Code = base.Columns["In_Position_Code"];
                this.columnIn_Position_Name = base.Columns["In_Position_Name"];
                this.columnOut_Position_Code = base.Columns["Out_Position_Code"];
                this.columnOut_Position_Name = base.Columns["Out_Position_Name"];
                this.columnConsignType = base.Columns["ConsignType"];
                this.columnMeasure = base.Columns["Measure"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnRate = base.Columns["Rate"];
                this.columnInsurance = base.Columns["Insurance"];
                this.columnPickUpCharge = base.Columns["PickUpCharge"];
                this.columnDeliveryFee = base.Columns["DeliveryFee"];
                this.columnBagging = base.Columns["Bagging"];
                this.columnOtherCharges = base.Columns["OtherCharges"];
                this.columnSumTranspotation = base.Columns["SumTranspotation"];
                this.columnModeOfPayment = base.Columns["ModeOfPayment"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnSumPlate = base.Columns["SumPlate"];
                this.columnIsInStat = base.Columns["IsInStat"];
                this.columnStat_Name = base.Columns["Stat_Name"];
                this.columnSumCarton = base.Columns["SumCarton"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnOrderState = base.Columns["OrderState"];
                this.columnOrderApplyCode = base.Columns["OrderApplyCode"];
                this.columnOldInApplyCode = base.Columns["OldInApplyCode"];
                this.columnIsApply = base.Columns["IsApply"];
                this.columnWayB_TiHuo_Address = base.Columns["WayB_TiHuo_Address"];
                this.columnWayB_PaiSong_Address = base.Columns["WayB_PaiSong_Address"];
                this.columnWayB_TiHuo_Time = base.Columns["WayB_TiHuo_Time"];
                this.columnWayB_PaiSong_Time = base.Columns["WayB_PaiSong_Time"];
                this.columnStat_out_Name = base.Columns["Stat_out_Name"];
                this.columnWayB_IsDelivery = base.Columns["WayB_IsDelivery"];
                this.columnWayB_IsPickUp = base.Columns["WayB_IsPickUp"];
                this.columnSumNetWeight = base.Columns["SumNetWeight"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnID = base.Columns["ID"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnRemark = base.Columns["Remark"];
                this.columnT_OrderPayMoneyMainIsAuditing = base.Columns["T_OrderPayMoneyMainIsAuditing"];
                this.columnExpr3 = base.Columns["Expr3"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnExpr5 = base.Columns["Expr5"];
                this.columnExpr6 = base.Columns["Expr6"];
                this.columnExpr7 = base.Columns["Expr7"];
                this.columnExpr8 = base.Columns["Expr8"];
                this.columnCheck = base.Columns["Check"];
                this.columnExpr9 = base.Columns["Expr9"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnExpr10 = base.Columns["Expr10"];
                this.columnTradeModel = base.Columns["TradeModel"];
                this.columnCiqModel = base.Columns["CiqModel"];
                this.columnCiqType = base.Columns["CiqType"];
                this.columnInOrOutStock = base.Columns["InOrOutStock"];
                this.columnStockName = base.Columns["StockName"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnStationCode = base.Columns["StationCode"];
                this.columnApplyCheckCode = base.Columns["ApplyCheckCode"];
                this.columnCancelAfterVerificationCode = base.Columns["CancelAfterVerificationCode"];
                this.columnExpenseAccount = base.Columns["ExpenseAccount"];
                this.columnApplyNoteCount = base.Columns["ApplyNoteCount"];
                this.columnLianDanCount = base.Columns["LianDanCount"];
                this.columnSumVolume = base.Columns["SumVolume"];
            }
        }
    }
}
