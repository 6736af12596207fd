namespace MODEL {
    
    
    /// <summary>
    ///代表类型化数据集
    ///</summary>
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet
    {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_attemperVehicleMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            private global::System.Data.DataColumn columnDispatchingCode;
            private global::System.Data.DataColumn columnFirstDispatchingCode;
            private global::System.Data.DataColumn columnAttemperType;
            private global::System.Data.DataColumn columnAttemperFirstAttemCode;
            private global::System.Data.DataColumn columnTransType;
            private global::System.Data.DataColumn columnIsHighWay;
            private global::System.Data.DataColumn columnFirstCarNumber;
            private global::System.Data.DataColumn columnSecondCarNumber;
            private global::System.Data.DataColumn columnHelpCarNumber;
            private global::System.Data.DataColumn columnHelpCharge;
            private global::System.Data.DataColumn columnVehicleManageType;
            private global::System.Data.DataColumn columnBalanceCarTpye;
            private global::System.Data.DataColumn columnCarTpye;
            private global::System.Data.DataColumn columnTransportCompanyCode;
            private global::System.Data.DataColumn columnTransportCompanyName;
            private global::System.Data.DataColumn columnTranRegCompany_Code;
            private global::System.Data.DataColumn columnTranReg_CompanyName;
            private global::System.Data.DataColumn columnTranOwner;
            private global::System.Data.DataColumn columnGpsisOk;
            private global::System.Data.DataColumn columnContainerNumber;
            private global::System.Data.DataColumn columnDriver;
            private global::System.Data.DataColumn columnDriverTEL;
            private global::System.Data.DataColumn columnComputeVehicleDate;
            private global::System.Data.DataColumn columnArrivedTime;
            private global::System.Data.DataColumn columnFinishDate;
            private global::System.Data.DataColumn columnFinishType;
            private global::System.Data.DataColumn columnPricesType;
            private global::System.Data.DataColumn columnSettlementType;
            private global::System.Data.DataColumn columnTransCharge;
            private global::System.Data.DataColumn columnTransAdditiveCharge;
            private global::System.Data.DataColumn columnTransAdditiveReason;
            private global::System.Data.DataColumn columnTransUnusualCharge;
            private global::System.Data.DataColumn columnTransUnusualReason;
            private global::System.Data.DataColumn columnDriverAnotherCharge;
            private global::System.Data.DataColumn columnDriverAnotherReason;
            private global::System.Data.DataColumn columnDriverLoanCharge;
            private global::System.Data.DataColumn columnLoanShouXuFei;
            private global::System.Data.DataColumn columnLoanSeparateScale;
            private global::System.Data.DataColumn columnDriverLoanRate;
            private global::System.Data.DataColumn columnDriverLoanReason;
            private global::System.Data.DataColumn columnBalanceCharge;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnBalanceChargeRMB;
            private global::System.Data.DataColumn columnAttemCost;
            private global::System.Data.DataColumn columnAttemCostReason;
            private global::System.Data.DataColumn columnRemark;
            private global::System.Data.DataColumn columnIsAuditing;
            private global::System.Data.DataColumn columnAuditor;
            private global::System.Data.DataColumn columnAuditingDate;
            private global::System.Data.DataColumn columnModifyDate;
            private global::System.Data.DataColumn columnRecordDate;
            private global::System.Data.DataColumn columnModifier;
            private global::System.Data.DataColumn columnRecorder;
            private global::System.Data.DataColumn columnSys_Company_Code;
            private global::System.Data.DataColumn columnOperation_Company_Code;
            private global::System.Data.DataColumn columnCheck;
            private global::System.Data.DataColumn columnCheckMan;
            private global::System.Data.DataColumn columnCheckDate;
            private global::System.Data.DataColumn columnBlanceCheck;
            private global::System.Data.DataColumn columnBlanceMan;
            private global::System.Data.DataColumn columnBlanceDate;
            private global::System.Data.DataColumn columnWayB_AccountFlag;
            private global::System.Data.DataColumn columnWayB_AccountDate;
            private global::System.Data.DataColumn columnWayB_AccountMan;
            private global::System.Data.DataColumn columnWayB_AccountNo;
            private global::System.Data.DataColumn columnbeginCityCode;
            private global::System.Data.DataColumn columnbeginCity;
            private global::System.Data.DataColumn columntransferCityCode;
            private global::System.Data.DataColumn columntransferCity;
            private global::System.Data.DataColumn columnendcityCode;
            private global::System.Data.DataColumn columnendcity;
            private global::System.Data.DataColumn columnStartAreaCode;
            private global::System.Data.DataColumn columnStartPlaceName;
            private global::System.Data.DataColumn columnTransferAreaCode;
            private global::System.Data.DataColumn columnTransferPlaceName;
            private global::System.Data.DataColumn columnEndAreaCode;
            private global::System.Data.DataColumn columnEndPlaceName;
            private global::System.Data.DataColumn columnBillRate;
            private global::System.Data.DataColumn columnBillCurrecy;
            private global::System.Data.DataColumn columnBillCharge;
            private global::System.Data.DataColumn columnLoanFeeAuditor;
            private global::System.Data.DataColumn columnLoanFeeAuditingDate;
            private global::System.Data.DataColumn columnLoanFeeAuditor_ren;
            private global::System.Data.DataColumn columntitiflag;
            private global::System.Data.DataColumn columnPriceAccount;
            private global::System.Data.DataColumn columnVehicle_Kind;
            private global::System.Data.DataColumn columnSelected;
            private global::System.Data.DataColumn columnOutputValue;
            private global::System.Data.DataColumn columnBalaceTransCharge;
            private global::System.Data.DataColumn columnSubTotal;
            private global::System.Data.DataColumn columnFuJiaYunFee;
            private global::System.Data.DataColumn columnGaoSuFee;
            private global::System.Data.DataColumn columnYaCheFee;
            private global::System.Data.DataColumn columnChaoZhongFee;
            private global::System.Data.DataColumn columnFanKongFee;
            private global::System.Data.DataColumn columnGaiXianFee;
            private global::System.Data.DataColumn columnRanYouFee;
            private global::System.Data.DataColumn columnDuanBoFee;
            private global::System.Data.DataColumn columnChengBenQiTaFee;
            private global::System.Data.DataColumn columnBaoGuanFee;
            private global::System.Data.DataColumn columnChaCheFee;
            private global::System.Data.DataColumn columnZhuangXieFee;
            private global::System.Data.DataColumn columnDaiDianQiTaFee;
            private global::System.Data.DataColumn columnSumGrossWeight;
            private global::System.Data.DataColumn columnSumVolume;
            private global::System.Data.DataColumn columnSumExpensesWeight;
            private global::System.Data.DataColumn columnOperationType;
            private global::System.Data.DataColumn columnVehicleModel;
            private global::System.Data.DataColumn columnDiaoDuRemark;
            private global::System.Data.DataColumn columnDingCheRemark;
            private global::System.Data.DataColumn columnItemTotal;
            private global::System.Data.DataColumn columnTrafficCompanyName;
            private T_attemperVehicleMainRowChangeEventHandler xl;
            private T_attemperVehicleMainRowChangeEventHandler xm;
            private T_attemperVehicleMainRowChangeEventHandler xn;
            private T_attemperVehicleMainRowChangeEventHandler xo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainDataTable() : 
                    this(false) {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainDataTable(bool initExpressions) {
                this.TableName = "T_attemperVehicleMain";
                this.BeginInit();
                this.InitClass();
                if (initExpressions) {
                    this.InitExpressions();
                }
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_attemperVehicleMainDataTable(global::System.Data.DataTable table) {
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
            protected T_attemperVehicleMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstDispatchingCodeColumn {
                get {
                    return this.columnFirstDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperTypeColumn {
                get {
                    return this.columnAttemperType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperFirstAttemCodeColumn {
                get {
                    return this.columnAttemperFirstAttemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHighWayColumn {
                get {
                    return this.columnIsHighWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SecondCarNumberColumn {
                get {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpCarNumberColumn {
                get {
                    return this.columnHelpCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HelpChargeColumn {
                get {
                    return this.columnHelpCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleManageTypeColumn {
                get {
                    return this.columnVehicleManageType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCarTpyeColumn {
                get {
                    return this.columnBalanceCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CarTpyeColumn {
                get {
                    return this.columnCarTpye;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyCodeColumn {
                get {
                    return this.columnTransportCompanyCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransportCompanyNameColumn {
                get {
                    return this.columnTransportCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranRegCompany_CodeColumn {
                get {
                    return this.columnTranRegCompany_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranReg_CompanyNameColumn {
                get {
                    return this.columnTranReg_CompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GpsisOkColumn {
                get {
                    return this.columnGpsisOk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNumberColumn {
                get {
                    return this.columnContainerNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverColumn {
                get {
                    return this.columnDriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverTELColumn {
                get {
                    return this.columnDriverTEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComputeVehicleDateColumn {
                get {
                    return this.columnComputeVehicleDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArrivedTimeColumn {
                get {
                    return this.columnArrivedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishDateColumn {
                get {
                    return this.columnFinishDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishTypeColumn {
                get {
                    return this.columnFinishType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PricesTypeColumn {
                get {
                    return this.columnPricesType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettlementTypeColumn {
                get {
                    return this.columnSettlementType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransChargeColumn {
                get {
                    return this.columnTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAdditiveChargeColumn {
                get {
                    return this.columnTransAdditiveCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransAdditiveReasonColumn {
                get {
                    return this.columnTransAdditiveReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransUnusualChargeColumn {
                get {
                    return this.columnTransUnusualCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransUnusualReasonColumn {
                get {
                    return this.columnTransUnusualReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherChargeColumn {
                get {
                    return this.columnDriverAnotherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverAnotherReasonColumn {
                get {
                    return this.columnDriverAnotherReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanChargeColumn {
                get {
                    return this.columnDriverLoanCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanShouXuFeiColumn {
                get {
                    return this.columnLoanShouXuFei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanSeparateScaleColumn {
                get {
                    return this.columnLoanSeparateScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanRateColumn {
                get {
                    return this.columnDriverLoanRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DriverLoanReasonColumn {
                get {
                    return this.columnDriverLoanReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceChargeColumn {
                get {
                    return this.columnBalanceCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn {
                get {
                    return this.columnRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceChargeRMBColumn {
                get {
                    return this.columnBalanceChargeRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemCostColumn {
                get {
                    return this.columnAttemCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemCostReasonColumn {
                get {
                    return this.columnAttemCostReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckManColumn {
                get {
                    return this.columnCheckMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckDateColumn {
                get {
                    return this.columnCheckDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceCheckColumn {
                get {
                    return this.columnBlanceCheck;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceManColumn {
                get {
                    return this.columnBlanceMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlanceDateColumn {
                get {
                    return this.columnBlanceDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountFlagColumn {
                get {
                    return this.columnWayB_AccountFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountDateColumn {
                get {
                    return this.columnWayB_AccountDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountManColumn {
                get {
                    return this.columnWayB_AccountMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountNoColumn {
                get {
                    return this.columnWayB_AccountNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityCodeColumn {
                get {
                    return this.columnbeginCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn beginCityColumn {
                get {
                    return this.columnbeginCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityCodeColumn {
                get {
                    return this.columntransferCityCode;
                }
            }
        }
        
        public partial class T_attemperDriverAnotherChargeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAttemperVehicleCode = new global::System.Data.DataColumn("AttemperVehicleCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttemperVehicleCode);
                this.columnSeq = new global::System.Data.DataColumn("Seq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeq);
                this.columnFreeCode = new global::System.Data.DataColumn("FreeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeCode);
                this.columnFreeName = new global::System.Data.DataColumn("FreeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeName);
                this.columnFreeMoney = new global::System.Data.DataColumn("FreeMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFreeMoney);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columnOptCompany_Code = new global::System.Data.DataColumn("OptCompany_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOptCompany_Code);
                this.columnRemk = new global::System.Data.DataColumn("Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnMainRate = new global::System.Data.DataColumn("MainRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainRate);
                this.columnMainCurrecy = new global::System.Data.DataColumn("MainCurrecy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainCurrecy);
                this.columnBillRate = new global::System.Data.DataColumn("BillRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillRate);
                this.columnBillCurrecy = new global::System.Data.DataColumn("BillCurrecy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCurrecy);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnComputeVehicleDate = new global::System.Data.DataColumn("ComputeVehicleDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComputeVehicleDate);
                this.columnFinishDate = new global::System.Data.DataColumn("FinishDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinishDate);
                this.columnbeginCity = new global::System.Data.DataColumn("beginCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbeginCity);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnendcity = new global::System.Data.DataColumn("endcity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendcity);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnBillCharge = new global::System.Data.DataColumn("BillCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillCharge);
                this.columnAttemperVehicleCode.MaxLength = 20;
                this.columnFreeCode.MaxLength = 10;
                this.columnFreeName.MaxLength = 20;
                this.columnCurrency.MaxLength = 20;
                this.columnOptCompany_Code.MaxLength = 20;
                this.columnRemk.MaxLength = 100;
                this.columnRecorder.MaxLength = 20;
                this.columnMainCurrecy.MaxLength = 50;
                this.columnBillCurrecy.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperDriverAnotherChargeRow NewT_attemperDriverAnotherChargeRow() {
                return ((T_attemperDriverAnotherChargeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_attemperDriverAnotherChargeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_attemperDriverAnotherChargeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.xi != null)) {
                    this.xi(this, new T_attemperDriverAnotherChargeRowChangeEvent(((T_attemperDriverAnotherChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.xh != null)) {
                    this.xh(this, new T_attemperDriverAnotherChargeRowChangeEvent(((T_attemperDriverAnotherChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.xk != null)) {
                    this.xk(this, new T_attemperDriverAnotherChargeRowChangeEvent(((T_attemperDriverAnotherChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.xj != null)) {
                    this.xj(this, new T_attemperDriverAnotherChargeRowChangeEvent(((T_attemperDriverAnotherChargeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_attemperDriverAnotherChargeRow(T_attemperDriverAnotherChargeRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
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
                attribute2.FixedValue = "T_attemperDriverAnotherChargeDataTable";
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
    }
}

#pragma warning restore 1591
