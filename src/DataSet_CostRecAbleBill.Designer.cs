namespace MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet_CostRecAbleBill")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSet_CostRecAbleBill : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_ReceivableTransportInformationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_PushTruckColumn {
                get {
                    return this.columnCN_PushTruck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayColumn {
                get {
                    return this.columnHK_PushDay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightColumn {
                get {
                    return this.columnHK_PushNight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_WaitColumn {
                get {
                    return this.columnCN_Wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_WaitColumn {
                get {
                    return this.columnHK_Wait;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyColumn {
                get {
                    return this.columnCN_Safety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_MutDPColumn {
                get {
                    return this.columnCN_MutDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_MutDPColumn {
                get {
                    return this.columnHK_MutDP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BorkColumn {
                get {
                    return this.columnHK_Bork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RocaseColumn {
                get {
                    return this.columnHK_Rocase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestColumn {
                get {
                    return this.columnHK_Manifest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestDelColumn {
                get {
                    return this.columnHK_ManifestDel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_InStockColumn {
                get {
                    return this.columnHK_InStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OutStockColumn {
                get {
                    return this.columnHK_OutStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OtheChareRmkColumn {
                get {
                    return this.columnCN_OtheChareRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OtheChareRmkColumn {
                get {
                    return this.columnHK_OtheChareRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_RemkColumn {
                get {
                    return this.columnCN_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RemkColumn {
                get {
                    return this.columnHK_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_CSIsAuditingColumn {
                get {
                    return this.columnCN_CSIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_CSIsAuditingColumn {
                get {
                    return this.columnHK_CSIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSIsAuditingColumn {
                get {
                    return this.columnCSIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ReiCurrencyColumn {
                get {
                    return this.columnHK_ReiCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RouterBorkChargeColumn {
                get {
                    return this.columnHK_RouterBorkCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_HighWayChargeColumn {
                get {
                    return this.columnCN_HighWayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushDayChargeColumn {
                get {
                    return this.columnHK_PushDayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_PushTruckChargeColumn {
                get {
                    return this.columnCN_PushTruckCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_LoadGoodsChargeColumn {
                get {
                    return this.columnCN_LoadGoodsCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_UnLoadGoodsChargeColumn {
                get {
                    return this.columnCN_UnLoadGoodsCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_PushNightChargeColumn {
                get {
                    return this.columnHK_PushNightCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_WaitChargeColumn {
                get {
                    return this.columnCN_WaitCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_WaitChargeColumn {
                get {
                    return this.columnHK_WaitCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyAddChargeColumn {
                get {
                    return this.columnCN_SafetyAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyRateColumn {
                get {
                    return this.columnCN_SafetyRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_SafetyChargeColumn {
                get {
                    return this.columnCN_SafetyCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_MutDPChargeColumn {
                get {
                    return this.columnCN_MutDPCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_MutDPChargeColumn {
                get {
                    return this.columnHK_MutDPCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_BorkChargeColumn {
                get {
                    return this.columnHK_BorkCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RuleChargeColumn {
                get {
                    return this.columnHK_RuleCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_RocaseChargeColumn {
                get {
                    return this.columnHK_RocaseCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestChargeColumn {
                get {
                    return this.columnHK_ManifestCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_ManifestDelChargeColumn {
                get {
                    return this.columnHK_ManifestDelCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_InStockChargeColumn {
                get {
                    return this.columnHK_InStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OutStockChargeColumn {
                get {
                    return this.columnHK_OutStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_OtherChargeColumn {
                get {
                    return this.columnCN_OtherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_OtherChargeColumn {
                get {
                    return this.columnHK_OtherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_LoadGoodsChargeColumn {
                get {
                    return this.columnHK_LoadGoodsCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_UnLoadGoodsChargeColumn {
                get {
                    return this.columnHK_UnLoadGoodsCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BussinTypeColumn {
                get {
                    return this.columnBussinType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeTermsNameColumn {
                get {
                    return this.columnTradeTermsName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InVoiceNOColumn {
                get {
                    return this.columnInVoiceNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueCurrencyColumn {
                get {
                    return this.columnValueCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateColumn {
                get {
                    return this.columnPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartonColumn {
                get {
                    return this.columnCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceColumn {
                get {
                    return this.columnPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseCompanyCodeColumn {
                get {
                    return this.columnUseCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustNameColumn {
                get {
                    return this.columnBalanceCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustCodeColumn {
                get {
                    return this.columnBalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlancerColumn {
                get {
                    return this.columnBlancer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketingRemarkColumn {
                get {
                    return this.columnMarketingRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_HighWayColumn {
                get {
                    return this.columnCN_HighWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_LoadGoodsColumn {
                get {
                    return this.columnCN_LoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_UnLoadGoodsColumn {
                get {
                    return this.columnCN_UnLoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_LoadGoodsColumn {
                get {
                    return this.columnHK_LoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_UnLoadGoodsColumn {
                get {
                    return this.columnHK_UnLoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HK_DispatchingCodeColumn {
                get {
                    return this.columnHK_DispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn daybalColumn {
                get {
                    return this.columndaybal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DCheRemarkColumn {
                get {
                    return this.columnDCheRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlbeginCityColumn {
                get {
                    return this.columnBlbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BltransferCityColumn {
                get {
                    return this.columnBltransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlendcityColumn {
                get {
                    return this.columnBlendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlbeginCityColumn {
                get {
                    return this.columnSlbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SltransferCityColumn {
                get {
                    return this.columnSltransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SlendcityColumn {
                get {
                    return this.columnSlendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_TransChargeColumn {
                get {
                    return this.columnS_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn S_OilAddChargeColumn {
                get {
                    return this.columnS_OilAddCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CN_ShortTransColumn {
                get {
                    return this.columnCN_ShortTrans;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderInfoColumn {
                get {
                    return this.columnRecorderInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Business_ManColumn {
                get {
                    return this.columnMain_Business_Man;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillNOColumn {
                get {
                    return this.columnBillNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow this[int index] {
                get {
                    return ((V_ReceivableTransportInformationRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_ReceivableTransportInformationRowChangeEventHandler V_ReceivableTransportInformationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ReceivableTransportInformationRow(V_ReceivableTransportInformationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow AddV_ReceivableTransportInformationRow(System.DateTime ComputeVehicleDate, System.DateTime FinishDate, string CN_AttemperVehicleCode, string CN_DispatchingCode, string CN_FirstCarNumber, string CN_CarTpye, string CN_TransportCompanyName, string CN_BalanceCarTpye, string CN_TransportCompanyCode, string HK_AttemperVehicleCode, string HK_FirstCarNumber, string HK_CarTpye, string HK_TransportCompanyCode, string HK_BalanceCarTpye, string HK_TransportCompanyName, string CN_beginCityCode, string CN_beginCity, string CN_transferCityCode, string CN_transferCity, string CN_endcityCode, string CN_BussinType, string CN_endcity, string HK_beginCityCode, string HK_beginCity, string HK_transferCityCode, string HK_transferCity, string HK_endcityCode, string HK_endcity, string HK_BussinType, string beginCityCode, string beginCity, string transferCity, string endcityCode, string endcity, string transferCityCode, string DispatchingType, string ReAuditor, System.DateTime ReAuditingDate, string FatherDispatchingCode, string DispatchingCode, string OrderCode, string BusinessCode, int ChildCode, string Unit, string Funit, decimal CN_Trans, decimal HK_Trans, decimal F_OilAddCharge, decimal F_TransCharge, string PriceMode, string PriceCurrency, decimal Un_Trans, decimal HK_RouterBork, decimal CN_PushTruck, decimal HK_PushDay, decimal HK_PushNight, decimal CN_Wait, decimal HK_Wait, decimal CN_Safety, decimal CN_MutDP, decimal HK_MutDP, decimal HK_Bork, decimal HK_Rocase, decimal HK_Manifest, decimal HK_ManifestDel, decimal HK_InStock, decimal HK_OutStock, string CN_OtheChareRmk, string HK_OtheChareRmk, string CN_Remk, string HK_Remk, string CN_CSIsAuditing, string HK_CSIsAuditing, string CSIsAuditing, string HK_ReiCurrency, decimal HK_RouterBorkCharge, decimal CN_HighWayCharge, decimal HK_PushDayCharge, decimal CN_PushTruckCharge, decimal CN_LoadGoodsCharge, decimal CN_UnLoadGoodsCharge, decimal HK_PushNightCharge, decimal CN_WaitCharge, decimal HK_WaitCharge, decimal CN_SafetyAddCharge, decimal CN_SafetyRate, decimal CN_SafetyCharge, decimal CN_MutDPCharge, decimal HK_MutDPCharge, decimal HK_BorkCharge, decimal HK_RuleCharge, decimal HK_RocaseCharge, decimal HK_ManifestCharge, decimal HK_ManifestDelCharge, decimal HK_InStockCharge, decimal HK_OutStockCharge, decimal CN_OtherCharge, decimal HK_OtherCharge, decimal HK_LoadGoodsCharge, decimal HK_UnLoadGoodsCharge, string BussinType, System.DateTime OrderDate, string TradeTermsName, string InVoiceNO, string ShipperCode, string ShipperName, string ConsigneeCode, string ConsigneeName, decimal GoodsValue, string ValueCurrency, decimal GrossWeight, decimal Volume, decimal VolumeOfTimber, decimal Plate, decimal Carton, decimal Piece, decimal ExpensesWeight, string UseCompanyCode, int Seq, string BalanceCustName, string BalanceCustCode, string Blancer, string MarketingRemark, decimal CN_HighWay, string IsAuditing, string Auditor, System.DateTime AuditingDate, decimal CN_LoadGoods, decimal CN_UnLoadGoods, decimal HK_LoadGoods, decimal HK_UnLoadGoods, string Remark, string HK_DispatchingCode, string daybal, string DCheRemark, System.DateTime TheirRange, string BlbeginCity, string BltransferCity, string Blendcity, string SlbeginCity, string SltransferCity, string Slendcity, decimal S_TransCharge, decimal S_OilAddCharge, string CN_ShortTrans, string RecorderInfo, string Main_Business_Man, string BillNO) {
                V_ReceivableTransportInformationRow rowV_ReceivableTransportInformationRow = ((V_ReceivableTransportInformationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ComputeVehicleDate,
                        FinishDate,
                        CN_AttemperVehicleCode,
                        CN_DispatchingCode,
                        CN_FirstCarNumber,
                        CN_CarTpye,
                        CN_TransportCompanyName,
                        CN_BalanceCarTpye,
                        CN_TransportCompanyCode,
                        HK_AttemperVehicleCode,
                        HK_FirstCarNumber,
                        HK_CarTpye,
                        HK_TransportCompanyCode,
                        HK_BalanceCarTpye,
                        HK_TransportCompanyName,
                        CN_beginCityCode,
                        CN_beginCity,
                        CN_transferCityCode,
                        CN_transferCity,
                        CN_endcityCode,
                        CN_BussinType,
                        CN_endcity,
                        HK_beginCityCode,
                        HK_beginCity,
                        HK_transferCityCode,
                        HK_transferCity,
                        HK_endcityCode,
                        HK_endcity,
                        HK_BussinType,
                        beginCityCode,
                        beginCity,
                        transferCity,
                        endcityCode,
                        endcity,
                        transferCityCode,
                        DispatchingType,
                        ReAuditor,
                        ReAuditingDate,
                        FatherDispatchingCode,
                        DispatchingCode,
                        OrderCode,
                        BusinessCode,
                        ChildCode,
                        Unit,
                        Funit,
                        CN_Trans,
                        HK_Trans,
                        F_OilAddCharge,
                        F_TransCharge,
                        PriceMode,
                        PriceCurrency,
                        Un_Trans,
                        HK_RouterBork,
                        CN_PushTruck,
                        HK_PushDay,
                        HK_PushNight,
                        CN_Wait,
                        HK_Wait,
                        CN_Safety,
                        CN_MutDP,
                        HK_MutDP,
                        HK_Bork,
                        HK_Rocase,
                        HK_Manifest,
                        HK_ManifestDel,
                        HK_InStock,
                        HK_OutStock,
                        CN_OtheChareRmk,
                        HK_OtheChareRmk,
                        CN_Remk,
                        HK_Remk,
                        CN_CSIsAuditing,
                        HK_CSIsAuditing,
                        CSIsAuditing,
                        HK_ReiCurrency,
                        HK_RouterBorkCharge,
                        CN_HighWayCharge,
                        HK_PushDayCharge,
                        CN_PushTruckCharge,
                        CN_LoadGoodsCharge,
                        CN_UnLoadGoodsCharge,
                        HK_PushNightCharge,
                        CN_WaitCharge,
                        HK_WaitCharge,
                        CN_SafetyAddCharge,
                        CN_SafetyRate,
                        CN_SafetyCharge,
                        CN_MutDPCharge,
                        HK_MutDPCharge,
                        HK_BorkCharge,
                        HK_RuleCharge,
                        HK_RocaseCharge,
                        HK_ManifestCharge,
                        HK_ManifestDelCharge,
                        HK_InStockCharge,
                        HK_OutStockCharge,
                        CN_OtherCharge,
                        HK_OtherCharge,
                        HK_LoadGoodsCharge,
                        HK_UnLoadGoodsCharge,
                        BussinType,
                        OrderDate,
                        TradeTermsName,
                        InVoiceNO,
                        ShipperCode,
                        ShipperName,
                        ConsigneeCode,
                        ConsigneeName,
                        GoodsValue,
                        ValueCurrency,
                        GrossWeight,
                        Volume,
                        VolumeOfTimber,
                        Plate,
                        Carton,
                        Piece,
                        ExpensesWeight,
                        UseCompanyCode,
                        Seq,
                        BalanceCustName,
                        BalanceCustCode,
                        Blancer,
                        MarketingRemark,
                        CN_HighWay,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        CN_LoadGoods,
                        CN_UnLoadGoods,
                        HK_LoadGoods,
                        HK_UnLoadGoods,
                        Remark,
                        HK_DispatchingCode,
                        daybal,
                        DCheRemark,
                        TheirRange,
                        BlbeginCity,
                        BltransferCity,
                        Blendcity,
                        SlbeginCity,
                        SltransferCity,
                        Slendcity,
                        S_TransCharge,
                        S_OilAddCharge,
                        CN_ShortTrans,
                        RecorderInfo,
                        Main_Business_Man,
                        BillNO};
                rowV_ReceivableTransportInformationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ReceivableTransportInformationRow);
                return rowV_ReceivableTransportInformationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReceivableTransportInformationRow FindByFatherDispatchingCodeOrderCode(string FatherDispatchingCode, string OrderCode) {
                return ((V_ReceivableTransportInformationRow)(this.Rows.Find(new object[] {
                            FatherDispatchingCode,
                            OrderCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ReceivableTransportInformationDataTable cln = ((V_ReceivableTransportInformationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ReceivableTransportInformationDataTable();
            }
        }
    }
}

#pragma warning restore 1591
