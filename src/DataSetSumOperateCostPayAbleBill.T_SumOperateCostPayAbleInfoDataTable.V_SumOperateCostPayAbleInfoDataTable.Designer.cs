namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetSumOperateCostPayAbleBill")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SumOperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                attribute2.FixedValue = "T_SumOperateCostPayAbleInfoDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_SumOperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBillCode;
            
            private global::System.Data.DataColumn columnSuppCode;
            
            private global::System.Data.DataColumn columnSuppName;
            
            private global::System.Data.DataColumn columnHappenSiteCode;
            
            private global::System.Data.DataColumn columnHappenSite;
            
            private global::System.Data.DataColumn columnHappenTime;
            
            private global::System.Data.DataColumn columnApplyCiq;
            
            private global::System.Data.DataColumn columnApplyCode;
            
            private global::System.Data.DataColumn columnApplyCiqCount;
            
            private global::System.Data.DataColumn columnTradeApplyCiq;
            
            private global::System.Data.DataColumn columnTradeApplyCode;
            
            private global::System.Data.DataColumn columnTradeApplyCiqCount;
            
            private global::System.Data.DataColumn columnTradeApplyBuy;
            
            private global::System.Data.DataColumn columnLinkApply;
            
            private global::System.Data.DataColumn columnLinkApplyCount;
            
            private global::System.Data.DataColumn columnDelApply;
            
            private global::System.Data.DataColumn columnEditApply;
            
            private global::System.Data.DataColumn columnQuitApply;
            
            private global::System.Data.DataColumn columnCiqChk;
            
            private global::System.Data.DataColumn columnCiqChkAgent;
            
            private global::System.Data.DataColumn columnBusinessChange;
            
            private global::System.Data.DataColumn columnCargoGoods;
            
            private global::System.Data.DataColumn columnunusual;
            
            private global::System.Data.DataColumn columnunusualRmk;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnChildCode;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnFinishDate;
            
            private global::System.Data.DataColumn columnStation;
            
            private global::System.Data.DataColumn columnStationRmk;
            
            private global::System.Data.DataColumn columnStayNight;
            
            private global::System.Data.DataColumn columnOpenShutOff;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnTransFirstBalanceCustomerName;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnMoneyForOther;
            
            private global::System.Data.DataColumn columnMoneyForOtherRmk;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnReTaxBill;
            
            private global::System.Data.DataColumn columnCheckBill;
            
            private global::System.Data.DataColumn columnExBlanceBill;
            
            private global::System.Data.DataColumn columnLinkNet;
            
            private global::System.Data.DataColumn columnInStockApplyCiq;
            
            private global::System.Data.DataColumn columnInStockApplyCode;
            
            private global::System.Data.DataColumn columnInStockApplyCiqCount;
            
            private global::System.Data.DataColumn columnOutStockApplyCiq;
            
            private global::System.Data.DataColumn columnOutStockApplyCode;
            
            private global::System.Data.DataColumn columnOutStockApplyCiqCount;
            
            private global::System.Data.DataColumn columnCityRep;
            
            private global::System.Data.DataColumn columnCityRepChk;
            
            private global::System.Data.DataColumn columnSmoke;
            
            private global::System.Data.DataColumn columnBusinChk;
            
            private global::System.Data.DataColumn columnBusinChkAgent;
            
            private global::System.Data.DataColumn columnBusinChkFix;
            
            private global::System.Data.DataColumn columnBusinChkFixAgent;
            
            private global::System.Data.DataColumn columnBusinChkNotFix;
            
            private global::System.Data.DataColumn columnBusinChkNotFixAgent;
            
            private global::System.Data.DataColumn columnPonderation_;
            
            private global::System.Data.DataColumn columnSubBill;
            
            private global::System.Data.DataColumn columnPallet;
            
            private global::System.Data.DataColumn columnStationWork;
            
            private global::System.Data.DataColumn columnTmpStock;
            
            private global::System.Data.DataColumn columnPutGoods;
            
            private global::System.Data.DataColumn columnInStockOPt;
            
            private global::System.Data.DataColumn columnOutStockOPt;
            
            private global::System.Data.DataColumn columnStockFree;
            
            private global::System.Data.DataColumn columnInStockDate;
            
            private global::System.Data.DataColumn columnOutStockDate;
            
            private global::System.Data.DataColumn columnIsCheck;
            
            private global::System.Data.DataColumn columnChecker;
            
            private global::System.Data.DataColumn columnCheckDate;
            
            private global::System.Data.DataColumn columnComputeVehicleDate;
            
            private global::System.Data.DataColumn columnSumExpensesWeight;
            
            private global::System.Data.DataColumn columnRmarK;
            
            private global::System.Data.DataColumn columnBalanceCarTpye;
            
            private global::System.Data.DataColumn columnTrans_Model;
            
            private global::System.Data.DataColumn columnCarTpye;
            
            private global::System.Data.DataColumn columnLoadGoods;
            
            private global::System.Data.DataColumn columnUnLoadGoods;
            
            private global::System.Data.DataColumn columnSumVolume;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnIn_Position_Name;
            
            private global::System.Data.DataColumn columnOut_Position_Name;
            
            private global::System.Data.DataColumn columnBusinDelApply;
            
            private global::System.Data.DataColumn columnBusinEditApply;
            
            private global::System.Data.DataColumn columnBusinQuitApply;
            
            private global::System.Data.DataColumn columnOrgCard;
            
            private global::System.Data.DataColumn columnOrderApplyCode;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnUse_Company_Code;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnSecApplyCiqCheck;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SumOperateCostPayAbleInfoDataTable() {
                this.TableName = "V_SumOperateCostPayAbleInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_SumOperateCostPayAbleInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_SumOperateCostPayAbleInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCodeColumn {
                get {
                    return this.columnBillCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppCodeColumn {
                get {
                    return this.columnSuppCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SuppNameColumn {
                get {
                    return this.columnSuppName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteCodeColumn {
                get {
                    return this.columnHappenSiteCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenTimeColumn {
                get {
                    return this.columnHappenTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCiqColumn {
                get {
                    return this.columnApplyCiq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCodeColumn {
                get {
                    return this.columnApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplyCiqCountColumn {
                get {
                    return this.columnApplyCiqCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCiqColumn {
                get {
                    return this.columnTradeApplyCiq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCodeColumn {
                get {
                    return this.columnTradeApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyCiqCountColumn {
                get {
                    return this.columnTradeApplyCiqCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TradeApplyBuyColumn {
                get {
                    return this.columnTradeApplyBuy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkApplyColumn {
                get {
                    return this.columnLinkApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkApplyCountColumn {
                get {
                    return this.columnLinkApplyCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelApplyColumn {
                get {
                    return this.columnDelApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EditApplyColumn {
                get {
                    return this.columnEditApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuitApplyColumn {
                get {
                    return this.columnQuitApply;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqChkColumn {
                get {
                    return this.columnCiqChk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CiqChkAgentColumn {
                get {
                    return this.columnCiqChkAgent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessChangeColumn {
                get {
                    return this.columnBusinessChange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CargoGoodsColumn {
                get {
                    return this.columnCargoGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unusualColumn {
                get {
                    return this.columnunusual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn unusualRmkColumn {
                get {
                    return this.columnunusualRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChildCodeColumn {
                get {
                    return this.columnChildCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationColumn {
                get {
                    return this.columnStation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationRmkColumn {
                get {
                    return this.columnStationRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StayNightColumn {
                get {
                    return this.columnStayNight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpenShutOffColumn {
                get {
                    return this.columnOpenShutOff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransFirstBalanceCustomerNameColumn {
                get {
                    return this.columnTransFirstBalanceCustomerName;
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
            public global::System.Data.DataColumn MoneyForOtherColumn {
                get {
                    return this.columnMoneyForOther;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyForOtherRmkColumn {
                get {
                    return this.columnMoneyForOtherRmk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReTaxBillColumn {
                get {
                    return this.columnReTaxBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckBillColumn {
                get {
                    return this.columnCheckBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExBlanceBillColumn {
                get {
                    return this.columnExBlanceBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkNetColumn {
                get {
                    return this.columnLinkNet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCiqColumn {
                get {
                    return this.columnInStockApplyCiq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCodeColumn {
                get {
                    return this.columnInStockApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockApplyCiqCountColumn {
                get {
                    return this.columnInStockApplyCiqCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCiqColumn {
                get {
                    return this.columnOutStockApplyCiq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCodeColumn {
                get {
                    return this.columnOutStockApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockApplyCiqCountColumn {
                get {
                    return this.columnOutStockApplyCiqCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityRepColumn {
                get {
                    return this.columnCityRep;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityRepChkColumn {
                get {
                    return this.columnCityRepChk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SmokeColumn {
                get {
                    return this.columnSmoke;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkColumn {
                get {
                    return this.columnBusinChk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkAgentColumn {
                get {
                    return this.columnBusinChkAgent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkFixColumn {
                get {
                    return this.columnBusinChkFix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkFixAgentColumn {
                get {
                    return this.columnBusinChkFixAgent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkNotFixColumn {
                get {
                    return this.columnBusinChkNotFix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinChkNotFixAgentColumn {
                get {
                    return this.columnBusinChkNotFixAgent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ponderation_Column {
                get {
                    return this.columnPonderation_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubBillColumn {
                get {
                    return this.columnSubBill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PalletColumn {
                get {
                    return this.columnPallet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StationWorkColumn {
                get {
                    return this.columnStationWork;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TmpStockColumn {
                get {
                    return this.columnTmpStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PutGoodsColumn {
                get {
                    return this.columnPutGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockOPtColumn {
                get {
                    return this.columnInStockOPt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockOPtColumn {
                get {
                    return this.columnOutStockOPt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockFreeColumn {
                get {
                    return this.columnStockFree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockDateColumn {
                get {
                    return this.columnInStockDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockDateColumn {
                get {
                    return this.columnOutStockDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCheckColumn {
                get {
                    return this.columnIsCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckerColumn {
                get {
                    return this.columnChecker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RmarKColumn {
                get {
                    return this.columnRmarK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Trans_ModelColumn {
                get {
                    return this.columnTrans_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoadGoodsColumn {
                get {
                    return this.columnLoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnLoadGoodsColumn {
                get {
                    return this.columnUnLoadGoods;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumVolumeColumn {
                get {
                    return this.columnSumVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn In_Position_NameColumn {
                get {
                    return this.columnIn_Position_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Out_Position_NameColumn {
                get {
                    return this.columnOut_Position_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinDelApplyColumn {
                get {
                    return this.columnBusinDelApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinEditApplyColumn {
                get {
                    return this.columnBusinEditApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinQuitApplyColumn {
                get {
                    return this.columnBusinQuitApply;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrgCardColumn {
                get {
                    return this.columnOrgCard;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderApplyCodeColumn {
                get {
                    return this.columnOrderApplyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Use_Company_CodeColumn {
                get {
                    return this.columnUse_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecApplyCiqCheckColumn {
                get {
                    return this.columnSecApplyCiqCheck;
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
            public V_SumOperateCostPayAbleInfoRow this[int index] {
                get {
                    return ((V_SumOperateCostPayAbleInfoRow)(this.Rows[index]));
                }
            }
            
            public event V_SumOperateCostPayAbleInfoRowChangeEventHandler V_SumOperateCostPayAbleInfoRowChanging;
            
            public event V_SumOperateCostPayAbleInfoRowChangeEventHandler V_SumOperateCostPayAbleInfoRowChanged;
            
            public event V_SumOperateCostPayAbleInfoRowChangeEventHandler V_SumOperateCostPayAbleInfoRowDeleting;
            
            public event V_SumOperateCostPayAbleInfoRowChangeEventHandler V_SumOperateCostPayAbleInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_SumOperateCostPayAbleInfoRow(V_SumOperateCostPayAbleInfoRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
