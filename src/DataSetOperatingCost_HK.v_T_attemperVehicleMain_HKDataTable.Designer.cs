namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class v_T_attemperVehicleMain_HKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnTrafficCompanyName;
            
            private global::System.Data.DataColumn columnIsCityDisp;
            
            private global::System.Data.DataColumn columnSumGrossWeight;
            
            private global::System.Data.DataColumn columnSumVolume;
            
            private global::System.Data.DataColumn columnSumExpensesWeight;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnDingCheRemark;
            
            private global::System.Data.DataColumn columnVehicleModel;
            
            private global::System.Data.DataColumn columnDispatchingCode;
            
            private global::System.Data.DataColumn columnFirstDispatchingCode;
            
            private global::System.Data.DataColumn columnAttemperType;
            
            private global::System.Data.DataColumn columnAttemperFirstAttemCode;
            
            private global::System.Data.DataColumn columnTransType;
            
            private global::System.Data.DataColumn columnIsHighWay;
            
            private global::System.Data.DataColumn columnIsGoFreeway;
            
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
            
            private global::System.Data.DataColumn columnBalaceTransCharge;
            
            private global::System.Data.DataColumn columnLoanSeparateScale;
            
            private global::System.Data.DataColumn columnDriverLoanRate;
            
            private global::System.Data.DataColumn columnDriverLoanReason;
            
            private global::System.Data.DataColumn columnBalanceCharge;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columnRate;
            
            private global::System.Data.DataColumn columnBalanceChargeRMB;
            
            private global::System.Data.DataColumn columnAttemCost;
            
            private global::System.Data.DataColumn columnAttemCostReason;
            
            private global::System.Data.DataColumn columnDiaoDuRemark;
            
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
            
            private global::System.Data.DataColumn columnBill_Charge;
            
            private global::System.Data.DataColumn columnLoanFeeAuditor;
            
            private global::System.Data.DataColumn columnLoanFeeAuditingDate;
            
            private global::System.Data.DataColumn columnLoanFeeAuditor_ren;
            
            private global::System.Data.DataColumn columntitiflag;
            
            private global::System.Data.DataColumn columnPriceAccount;
            
            private global::System.Data.DataColumn columnOutputValue;
            
            private global::System.Data.DataColumn columnVehicle_Kind;
            
            private global::System.Data.DataColumn columnAttemperVehicleCode;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnSelected;
            
            private global::System.Data.DataColumn columnjsPrice;
            
            private global::System.Data.DataColumn columnTotalFee;
            
            private global::System.Data.DataColumn columnTotalFeeHK;
            
            private global::System.Data.DataColumn columnsfPrice;
            
            private global::System.Data.DataColumn columnBalanceTransCharge;
            
            private global::System.Data.DataColumn columnregRecorder;
            
            private global::System.Data.DataColumn columnTotalFeeUSD;
            
            private global::System.Data.DataColumn columnDelayedStartDate;
            
            private global::System.Data.DataColumn columnDelayedEndDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_attemperVehicleMain_HKDataTable() {
                this.TableName = "v_T_attemperVehicleMain_HK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal v_T_attemperVehicleMain_HKDataTable(global::System.Data.DataTable table) {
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
            protected v_T_attemperVehicleMain_HKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficCompanyNameColumn {
                get {
                    return this.columnTrafficCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCityDispColumn {
                get {
                    return this.columnIsCityDisp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumGrossWeightColumn {
                get {
                    return this.columnSumGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumVolumeColumn {
                get {
                    return this.columnSumVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SumExpensesWeightColumn {
                get {
                    return this.columnSumExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DingCheRemarkColumn {
                get {
                    return this.columnDingCheRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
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
            public global::System.Data.DataColumn IsGoFreewayColumn {
                get {
                    return this.columnIsGoFreeway;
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
            public global::System.Data.DataColumn BalaceTransChargeColumn {
                get {
                    return this.columnBalaceTransCharge;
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
            public global::System.Data.DataColumn DiaoDuRemarkColumn {
                get {
                    return this.columnDiaoDuRemark;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn transferCityColumn {
                get {
                    return this.columntransferCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityCodeColumn {
                get {
                    return this.columnendcityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn endcityColumn {
                get {
                    return this.columnendcity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartAreaCodeColumn {
                get {
                    return this.columnStartAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferAreaCodeColumn {
                get {
                    return this.columnTransferAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndAreaCodeColumn {
                get {
                    return this.columnEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillRateColumn {
                get {
                    return this.columnBillRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillCurrecyColumn {
                get {
                    return this.columnBillCurrecy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_ChargeColumn {
                get {
                    return this.columnBill_Charge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditorColumn {
                get {
                    return this.columnLoanFeeAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditingDateColumn {
                get {
                    return this.columnLoanFeeAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoanFeeAuditor_renColumn {
                get {
                    return this.columnLoanFeeAuditor_ren;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn titiflagColumn {
                get {
                    return this.columntitiflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceAccountColumn {
                get {
                    return this.columnPriceAccount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputValueColumn {
                get {
                    return this.columnOutputValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vehicle_KindColumn {
                get {
                    return this.columnVehicle_Kind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttemperVehicleCodeColumn {
                get {
                    return this.columnAttemperVehicleCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jsPriceColumn {
                get {
                    return this.columnjsPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFeeColumn {
                get {
                    return this.columnTotalFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFeeHKColumn {
                get {
                    return this.columnTotalFeeHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sfPriceColumn {
                get {
                    return this.columnsfPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceTransChargeColumn {
                get {
                    return this.columnBalanceTransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn regRecorderColumn {
                get {
                    return this.columnregRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFeeUSDColumn {
                get {
                    return this.columnTotalFeeUSD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayedStartDateColumn {
                get {
                    return this.columnDelayedStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelayedEndDateColumn {
                get {
                    return this.columnDelayedEndDate;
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
            public v_T_attemperVehicleMain_HKRow this[int index] {
                get {
                    return ((v_T_attemperVehicleMain_HKRow)(this.Rows[index]));
                }
            }
            
            public event v_T_attemperVehicleMain_HKRowChangeEventHandler Onv_T_attemperVehicleMain_HKRowChanging;
            
            public event v_T_attemperVehicleMain_HKRowChangeEventHandler Onv_T_attemperVehicleMain_HKRowChanged;
            
            public event v_T_attemperVehicleMain_HKRowChangeEventHandler Onv_T_attemperVehicleMain_HKRowDeleting;
            
            public event v_T_attemperVehicleMain_HKRowChangeEventHandler Onv_T_attemperVehicleMain_HKRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Addv_T_attemperVehicleMain_HKRow(v_T_attemperVehicleMain_HKRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKRow Addv_T_attemperVehicleMain_HKRow(string TrafficCompanyName, string IsCityDisp, decimal SumGrossWeight, decimal SumVolume, decimal SumExpensesWeight, string OperationType, string DingCheRemark, string VehicleModel, string DispatchingCode, string FirstDispatchingCode, string AttemperType, string AttemperFirstAttemCode, string TransType, string IsHighWay, string IsGoFreeway, string FirstCarNumber, string SecondCarNumber, string HelpCarNumber, decimal HelpCharge, string VehicleManageType, string BalanceCarTpye, string CarTpye, string TransportCompanyCode, string TransportCompanyName, string TranRegCompany_Code, string TranReg_CompanyName, string TranOwner, string GpsisOk, string ContainerNumber, string Driver, string DriverTEL, System.DateTime ComputeVehicleDate, System.DateTime ArrivedTime, System.DateTime FinishDate, string FinishType, string PricesType, string SettlementType, decimal TransCharge, decimal TransAdditiveCharge, string TransAdditiveReason, decimal TransUnusualCharge, string TransUnusualReason, decimal DriverAnotherCharge, string DriverAnotherReason, decimal BalaceTransCharge, decimal LoanSeparateScale, decimal DriverLoanRate, string DriverLoanReason, decimal BalanceCharge, string Currency, decimal Rate, decimal BalanceChargeRMB, decimal AttemCost, string AttemCostReason, string DiaoDuRemark, string IsAuditing, string Auditor, System.DateTime AuditingDate, System.DateTime ModifyDate, System.DateTime RecordDate, string Modifier, string Recorder, string Sys_Company_Code, string Operation_Company_Code, string Check, string CheckMan, System.DateTime CheckDate, string BlanceCheck, string BlanceMan, System.DateTime BlanceDate, string WayB_AccountFlag, System.DateTime WayB_AccountDate, string WayB_AccountMan, string WayB_AccountNo, string beginCityCode, string beginCity, string transferCityCode, string transferCity, string endcityCode, string endcity, string StartAreaCode, string StartPlaceName, string TransferAreaCode, string TransferPlaceName, string EndAreaCode, string EndPlaceName, decimal BillRate, string BillCurrecy, decimal Bill_Charge, string LoanFeeAuditor, string LoanFeeAuditingDate, string LoanFeeAuditor_ren, string titiflag, decimal PriceAccount, decimal OutputValue, string Vehicle_Kind, string AttemperVehicleCode, System.Guid ID, bool Selected, decimal jsPrice, decimal TotalFee, decimal TotalFeeHK, decimal sfPrice, decimal BalanceTransCharge, string regRecorder, decimal TotalFeeUSD, System.DateTime DelayedStartDate, System.DateTime DelayedEndDate) {
                DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKRow rowv_T_attemperVehicleMain_HKRow = ((DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TrafficCompanyName,
                        IsCityDisp,
                        SumGrossWeight,
                        SumVolume,
                        SumExpensesWeight,
                        OperationType,
                        DingCheRemark,
                        VehicleModel,
                        DispatchingCode,
                        FirstDispatchingCode,
                        AttemperType,
                        AttemperFirstAttemCode,
                        TransType,
                        IsHighWay,
                        IsGoFreeway,
                        FirstCarNumber,
                        SecondCarNumber,
                        HelpCarNumber,
                        HelpCharge,
                        VehicleManageType,
                        BalanceCarTpye,
                        CarTpye,
                        TransportCompanyCode,
                        TransportCompanyName,
                        TranRegCompany_Code,
                        TranReg_CompanyName,
                        TranOwner,
                        GpsisOk,
                        ContainerNumber,
                        Driver,
                        DriverTEL,
                        ComputeVehicleDate,
                        ArrivedTime,
                        FinishDate,
                        FinishType,
                        PricesType,
                        SettlementType,
                        TransCharge,
                        TransAdditiveCharge,
                        TransAdditiveReason,
                        TransUnusualCharge,
                        TransUnusualReason,
                        DriverAnotherCharge,
                        DriverAnotherReason,
                        BalaceTransCharge,
                        LoanSeparateScale,
                        DriverLoanRate,
                        DriverLoanReason,
                        BalanceCharge,
                        Currency,
                        Rate,
                        BalanceChargeRMB,
                        AttemCost,
                        AttemCostReason,
                        DiaoDuRemark,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        ModifyDate,
                        RecordDate,
                        Modifier,
                        Recorder,
                        Sys_Company_Code,
                        Operation_Company_Code,
                        Check,
                        CheckMan,
                        CheckDate,
                        BlanceCheck,
                        BlanceMan,
                        BlanceDate,
                        WayB_AccountFlag,
                        WayB_AccountDate,
                        WayB_AccountMan,
                        WayB_AccountNo,
                        beginCityCode,
                        beginCity,
                        transferCityCode,
                        transferCity,
                        endcityCode,
                        endcity,
                        StartAreaCode,
                        StartPlaceName,
                        TransferAreaCode,
                        TransferPlaceName,
                        EndAreaCode,
                        EndPlaceName,
                        BillRate,
                        BillCurrecy,
                        Bill_Charge,
                        LoanFeeAuditor,
                        LoanFeeAuditingDate,
                        LoanFeeAuditor_ren,
                        titiflag,
                        PriceAccount,
                        OutputValue,
                        Vehicle_Kind,
                        AttemperVehicleCode,
                        ID,
                        Selected,
                        jsPrice,
                        TotalFee,
                        TotalFeeHK,
                        sfPrice,
                        BalanceTransCharge,
                        regRecorder,
                        TotalFeeUSD,
                        DelayedStartDate,
                        DelayedEndDate};
                rowv_T_attemperVehicleMain_HKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_T_attemperVehicleMain_HKRow);
                return rowv_T_attemperVehicleMain_HKRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKDataTable cln = ((DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTrafficCompanyName = base.Columns["TrafficCompanyName"];
                this.columnIsCityDisp = base.Columns["IsCityDisp"];
                this.columnSumGrossWeight = base.Columns["SumGrossWeight"];
                this.columnSumVolume = base.Columns["SumVolume"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnDingCheRemark = base.Columns["DingCheRemark"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnFirstDispatchingCode = base.Columns["FirstDispatchingCode"];
                this.columnAttemperType = base.Columns["AttemperType"];
                this.columnAttemperFirstAttemCode = base.Columns["AttemperFirstAttemCode"];
                this.columnTransType = base.Columns["TransType"];
                this.columnIsHighWay = base.Columns["IsHighWay"];
                this.columnIsGoFreeway = base.Columns["IsGoFreeway"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnHelpCarNumber = base.Columns["HelpCarNumber"];
                this.columnHelpCharge = base.Columns["HelpCharge"];
                this.columnVehicleManageType = base.Columns["VehicleManageType"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnTransportCompanyCode = base.Columns["TransportCompanyCode"];
                this.columnTransportCompanyName = base.Columns["TransportCompanyName"];
                this.columnTranRegCompany_Code = base.Columns["TranRegCompany_Code"];
                this.columnTranReg_CompanyName = base.Columns["TranReg_CompanyName"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnGpsisOk = base.Columns["GpsisOk"];
                this.columnContainerNumber = base.Columns["ContainerNumber"];
                this.columnDriver = base.Columns["Driver"];
                this.columnDriverTEL = base.Columns["DriverTEL"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnArrivedTime = base.Columns["ArrivedTime"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnFinishType = base.Columns["FinishType"];
                this.columnPricesType = base.Columns["PricesType"];
                this.columnSettlementType = base.Columns["SettlementType"];
                this.columnTransCharge = base.Columns["TransCharge"];
                this.columnTransAdditiveCharge = base.Columns["TransAdditiveCharge"];
                this.columnTransAdditiveReason = base.Columns["TransAdditiveReason"];
                this.columnTransUnusualCharge = base.Columns["TransUnusualCharge"];
                this.columnTransUnusualReason = base.Columns["TransUnusualReason"];
                this.columnDriverAnotherCharge = base.Columns["DriverAnotherCharge"];
                this.columnDriverAnotherReason = base.Columns["DriverAnotherReason"];
                this.columnBalaceTransCharge = base.Columns["BalaceTransCharge"];
                this.columnLoanSeparateScale = base.Columns["LoanSeparateScale"];
                this.columnDriverLoanRate = base.Columns["DriverLoanRate"];
                this.columnDriverLoanReason = base.Columns["DriverLoanReason"];
                this.columnBalanceCharge = base.Columns["BalanceCharge"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnRate = base.Columns["Rate"];
                this.columnBalanceChargeRMB = base.Columns["BalanceChargeRMB"];
                this.columnAttemCost = base.Columns["AttemCost"];
                this.columnAttemCostReason = base.Columns["AttemCostReason"];
                this.columnDiaoDuRemark = base.Columns["DiaoDuRemark"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnCheck = base.Columns["Check"];
                this.columnCheckMan = base.Columns["CheckMan"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnBlanceCheck = base.Columns["BlanceCheck"];
                this.columnBlanceMan = base.Columns["BlanceMan"];
                this.columnBlanceDate = base.Columns["BlanceDate"];
                this.columnWayB_AccountFlag = base.Columns["WayB_AccountFlag"];
                this.columnWayB_AccountDate = base.Columns["WayB_AccountDate"];
                this.columnWayB_AccountMan = base.Columns["WayB_AccountMan"];
                this.columnWayB_AccountNo = base.Columns["WayB_AccountNo"];
                this.columnbeginCityCode = base.Columns["beginCityCode"];
                this.columnbeginCity = base.Columns["beginCity"];
                this.columntransferCityCode = base.Columns["transferCityCode"];
                this.columntransferCity = base.Columns["transferCity"];
                this.columnendcityCode = base.Columns["endcityCode"];
                this.columnendcity = base.Columns["endcity"];
                this.columnStartAreaCode = base.Columns["StartAreaCode"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferAreaCode = base.Columns["TransferAreaCode"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndAreaCode = base.Columns["EndAreaCode"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnBillRate = base.Columns["BillRate"];
                this.columnBillCurrecy = base.Columns["BillCurrecy"];
                this.columnBill_Charge = base.Columns["Bill_Charge"];
                this.columnLoanFeeAuditor = base.Columns["LoanFeeAuditor"];
                this.columnLoanFeeAuditingDate = base.Columns["LoanFeeAuditingDate"];
                this.columnLoanFeeAuditor_ren = base.Columns["LoanFeeAuditor_ren"];
                this.columntitiflag = base.Columns["titiflag"];
                this.columnPriceAccount = base.Columns["PriceAccount"];
                this.columnOutputValue = base.Columns["OutputValue"];
                this.columnVehicle_Kind = base.Columns["Vehicle_Kind"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnID = base.Columns["ID"];
                this.columnSelected = base.Columns["Selected"];
                this.columnjsPrice = base.Columns["jsPrice"];
                this.columnTotalFee = base.Columns["TotalFee"];
                this.columnTotalFeeHK = base.Columns["TotalFeeHK"];
                this.columnsfPrice = base.Columns["sfPrice"];
                this.columnBalanceTransCharge = base.Columns["BalanceTransCharge"];
                this.columnregRecorder = base.Columns["regRecorder"];
                this.columnTotalFeeUSD = base.Columns["TotalFeeUSD"];
                this.columnDelayedStartDate = base.Columns["DelayedStartDate"];
                this.columnDelayedEndDate = base.Columns["DelayedEndDate"];
            }
        }
    }
}
