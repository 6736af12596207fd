namespace MODEL {
    
    
    public partial class DataSetOperatingCost_HK : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_AttemBlanceBillDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBill_Code;
            
            private global::System.Data.DataColumn columnBill_Year;
            
            private global::System.Data.DataColumn columnBill_Month;
            
            private global::System.Data.DataColumn columnBill_BalanceCustCode;
            
            private global::System.Data.DataColumn columnBill_BalanceCust;
            
            private global::System.Data.DataColumn columnBill_Settlement;
            
            private global::System.Data.DataColumn columnBill_TransCharge;
            
            private global::System.Data.DataColumn columnBill_TransAdditiveCharge;
            
            private global::System.Data.DataColumn columnBill_TransUnusualCharge;
            
            private global::System.Data.DataColumn columnBill_DriverAnotherCharge;
            
            private global::System.Data.DataColumn columnBill_DriverLoanCharge;
            
            private global::System.Data.DataColumn columnBill_ManagerCharge;
            
            private global::System.Data.DataColumn columnBill_Money;
            
            private global::System.Data.DataColumn columnBill_Check_Money;
            
            private global::System.Data.DataColumn columnBill_Currency;
            
            private global::System.Data.DataColumn columnBill_Invoic;
            
            private global::System.Data.DataColumn columnBill_InvoicDate;
            
            private global::System.Data.DataColumn columnBill_Remk;
            
            private global::System.Data.DataColumn columnWayB_Audit;
            
            private global::System.Data.DataColumn columnWayB_AuditingMan;
            
            private global::System.Data.DataColumn columnWayB_AuditingDate;
            
            private global::System.Data.DataColumn columnWayB_Check;
            
            private global::System.Data.DataColumn columnBill_Index;
            
            private global::System.Data.DataColumn columnOtherDeductedFee;
            
            private global::System.Data.DataColumn columnAccidentLendFee;
            
            private global::System.Data.DataColumn columnOtherLendFee;
            
            private global::System.Data.DataColumn columnReclaimedRemark;
            
            private global::System.Data.DataColumn columnCommissionsRemark;
            
            private global::System.Data.DataColumn columnPrintType;
            
            private global::System.Data.DataColumn columnBill_Type;
            
            private global::System.Data.DataColumn columnValueSum;
            
            private global::System.Data.DataColumn columnAppCheckMoney;
            
            private global::System.Data.DataColumn columnSafetyMoney;
            
            private global::System.Data.DataColumn columnReclaimedMoney;
            
            private global::System.Data.DataColumn columnAppWriteoffMoney;
            
            private global::System.Data.DataColumn columnTaxOfSafety;
            
            private global::System.Data.DataColumn columnTaxOfMoneySum;
            
            private global::System.Data.DataColumn columnTaxOfMoney;
            
            private global::System.Data.DataColumn columnAppPickMoney;
            
            private global::System.Data.DataColumn columnRecAppMoney;
            
            private global::System.Data.DataColumn columnAmerceMoney;
            
            private global::System.Data.DataColumn columnRecMoneyRemark;
            
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnTranOwner;
            
            private global::System.Data.DataColumn columnOtherItmMoney;
            
            private global::System.Data.DataColumn columnOtherItmRemk;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillDataTable() {
                this.TableName = "T_AttemBlanceBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AttemBlanceBillDataTable(global::System.Data.DataTable table) {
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
            protected T_AttemBlanceBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_CodeColumn {
                get {
                    return this.columnBill_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_YearColumn {
                get {
                    return this.columnBill_Year;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_MonthColumn {
                get {
                    return this.columnBill_Month;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_BalanceCustCodeColumn {
                get {
                    return this.columnBill_BalanceCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_BalanceCustColumn {
                get {
                    return this.columnBill_BalanceCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_SettlementColumn {
                get {
                    return this.columnBill_Settlement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransChargeColumn {
                get {
                    return this.columnBill_TransCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransAdditiveChargeColumn {
                get {
                    return this.columnBill_TransAdditiveCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TransUnusualChargeColumn {
                get {
                    return this.columnBill_TransUnusualCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_DriverAnotherChargeColumn {
                get {
                    return this.columnBill_DriverAnotherCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_DriverLoanChargeColumn {
                get {
                    return this.columnBill_DriverLoanCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_ManagerChargeColumn {
                get {
                    return this.columnBill_ManagerCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_MoneyColumn {
                get {
                    return this.columnBill_Money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_Check_MoneyColumn {
                get {
                    return this.columnBill_Check_Money;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_CurrencyColumn {
                get {
                    return this.columnBill_Currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_InvoicColumn {
                get {
                    return this.columnBill_Invoic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_InvoicDateColumn {
                get {
                    return this.columnBill_InvoicDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_RemkColumn {
                get {
                    return this.columnBill_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditColumn {
                get {
                    return this.columnWayB_Audit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingManColumn {
                get {
                    return this.columnWayB_AuditingMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AuditingDateColumn {
                get {
                    return this.columnWayB_AuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckColumn {
                get {
                    return this.columnWayB_Check;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_IndexColumn {
                get {
                    return this.columnBill_Index;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherDeductedFeeColumn {
                get {
                    return this.columnOtherDeductedFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccidentLendFeeColumn {
                get {
                    return this.columnAccidentLendFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLendFeeColumn {
                get {
                    return this.columnOtherLendFee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclaimedRemarkColumn {
                get {
                    return this.columnReclaimedRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommissionsRemarkColumn {
                get {
                    return this.columnCommissionsRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintTypeColumn {
                get {
                    return this.columnPrintType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bill_TypeColumn {
                get {
                    return this.columnBill_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueSumColumn {
                get {
                    return this.columnValueSum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppCheckMoneyColumn {
                get {
                    return this.columnAppCheckMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafetyMoneyColumn {
                get {
                    return this.columnSafetyMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReclaimedMoneyColumn {
                get {
                    return this.columnReclaimedMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppWriteoffMoneyColumn {
                get {
                    return this.columnAppWriteoffMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfSafetyColumn {
                get {
                    return this.columnTaxOfSafety;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfMoneySumColumn {
                get {
                    return this.columnTaxOfMoneySum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxOfMoneyColumn {
                get {
                    return this.columnTaxOfMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppPickMoneyColumn {
                get {
                    return this.columnAppPickMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecAppMoneyColumn {
                get {
                    return this.columnRecAppMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmerceMoneyColumn {
                get {
                    return this.columnAmerceMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecMoneyRemarkColumn {
                get {
                    return this.columnRecMoneyRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranOwnerColumn {
                get {
                    return this.columnTranOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherItmMoneyColumn {
                get {
                    return this.columnOtherItmMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherItmRemkColumn {
                get {
                    return this.columnOtherItmRemk;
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
            public T_AttemBlanceBillRow this[int index] {
                get {
                    return ((T_AttemBlanceBillRow)(this.Rows[index]));
                }
            }
            
            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowChanging;
            
            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowChanged;
            
            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowDeleting;
            
            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AttemBlanceBillRow(T_AttemBlanceBillRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow AddT_AttemBlanceBillRow(string Bill_Code, string Bill_Year, string Bill_Month, string Bill_BalanceCustCode, string Bill_BalanceCust, string Bill_Settlement, decimal Bill_TransCharge, decimal Bill_TransAdditiveCharge, decimal Bill_TransUnusualCharge, decimal Bill_DriverAnotherCharge, decimal Bill_DriverLoanCharge, decimal Bill_ManagerCharge, decimal Bill_Money, decimal Bill_Check_Money, string Bill_Currency, string Bill_Invoic, System.DateTime Bill_InvoicDate, string Bill_Remk, string WayB_Audit, string WayB_AuditingMan, System.DateTime WayB_AuditingDate, string WayB_Check, string Bill_Index, decimal OtherDeductedFee, decimal AccidentLendFee, decimal OtherLendFee, string ReclaimedRemark, string CommissionsRemark, string PrintType, string Bill_Type, decimal ValueSum, decimal AppCheckMoney, decimal SafetyMoney, decimal ReclaimedMoney, decimal AppWriteoffMoney, decimal TaxOfSafety, decimal TaxOfMoneySum, decimal TaxOfMoney, decimal AppPickMoney, decimal RecAppMoney, decimal AmerceMoney, string RecMoneyRemark, string FirstCarNumber, string TranOwner, decimal OtherItmMoney, string OtherItmRemk) {
                T_AttemBlanceBillRow rowT_AttemBlanceBillRow = ((T_AttemBlanceBillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Bill_Code,
                        Bill_Year,
                        Bill_Month,
                        Bill_BalanceCustCode,
                        Bill_BalanceCust,
                        Bill_Settlement,
                        Bill_TransCharge,
                        Bill_TransAdditiveCharge,
                        Bill_TransUnusualCharge,
                        Bill_DriverAnotherCharge,
                        Bill_DriverLoanCharge,
                        Bill_ManagerCharge,
                        Bill_Money,
                        Bill_Check_Money,
                        Bill_Currency,
                        Bill_Invoic,
                        Bill_InvoicDate,
                        Bill_Remk,
                        WayB_Audit,
                        WayB_AuditingMan,
                        WayB_AuditingDate,
                        WayB_Check,
                        Bill_Index,
                        OtherDeductedFee,
                        AccidentLendFee,
                        OtherLendFee,
                        ReclaimedRemark,
                        CommissionsRemark,
                        PrintType,
                        Bill_Type,
                        ValueSum,
                        AppCheckMoney,
                        SafetyMoney,
                        ReclaimedMoney,
                        AppWriteoffMoney,
                        TaxOfSafety,
                        TaxOfMoneySum,
                        TaxOfMoney,
                        AppPickMoney,
                        RecAppMoney,
                        AmerceMoney,
                        RecMoneyRemark,
                        FirstCarNumber,
                        TranOwner,
                        OtherItmMoney,
                        OtherItmRemk};
                rowT_AttemBlanceBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_AttemBlanceBillRow);
                return rowT_AttemBlanceBillRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow FindByBill_Code(string Bill_Code) {
                return ((T_AttemBlanceBillRow)(this.Rows.Find(new object[] {
                            Bill_Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_AttemBlanceBillDataTable cln = ((T_AttemBlanceBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_AttemBlanceBillDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBill_Code = base.Columns["Bill_Code"];
                this.columnBill_Year = base.Columns["Bill_Year"];
                this.columnBill_Month = base.Columns["Bill_Month"];
                this.columnBill_BalanceCustCode = base.Columns["Bill_BalanceCustCode"];
                this.columnBill_BalanceCust = base.Columns["Bill_BalanceCust"];
                this.columnBill_Settlement = base.Columns["Bill_Settlement"];
                this.columnBill_TransCharge = base.Columns["Bill_TransCharge"];
                this.columnBill_TransAdditiveCharge = base.Columns["Bill_TransAdditiveCharge"];
                this.columnBill_TransUnusualCharge = base.Columns["Bill_TransUnusualCharge"];
                this.columnBill_DriverAnotherCharge = base.Columns["Bill_DriverAnotherCharge"];
                this.columnBill_DriverLoanCharge = base.Columns["Bill_DriverLoanCharge"];
                this.columnBill_ManagerCharge = base.Columns["Bill_ManagerCharge"];
                this.columnBill_Money = base.Columns["Bill_Money"];
                this.columnBill_Check_Money = base.Columns["Bill_Check_Money"];
                this.columnBill_Currency = base.Columns["Bill_Currency"];
                this.columnBill_Invoic = base.Columns["Bill_Invoic"];
                this.columnBill_InvoicDate = base.Columns["Bill_InvoicDate"];
                this.columnBill_Remk = base.Columns["Bill_Remk"];
                this.columnWayB_Audit = base.Columns["WayB_Audit"];
                this.columnWayB_AuditingMan = base.Columns["WayB_AuditingMan"];
                this.columnWayB_AuditingDate = base.Columns["WayB_AuditingDate"];
                this.columnWayB_Check = base.Columns["WayB_Check"];
                this.columnBill_Index = base.Columns["Bill_Index"];
                this.columnOtherDeductedFee = base.Columns["OtherDeductedFee"];
                this.columnAccidentLendFee = base.Columns["AccidentLendFee"];
                this.columnOtherLendFee = base.Columns["OtherLendFee"];
                this.columnReclaimedRemark = base.Columns["ReclaimedRemark"];
                this.columnCommissionsRemark = base.Columns["CommissionsRemark"];
                this.columnPrintType = base.Columns["PrintType"];
                this.columnBill_Type = base.Columns["Bill_Type"];
                this.columnValueSum = base.Columns["ValueSum"];
                this.columnAppCheckMoney = base.Columns["AppCheckMoney"];
                this.columnSafetyMoney = base.Columns["SafetyMoney"];
                this.columnReclaimedMoney = base.Columns["ReclaimedMoney"];
                this.columnAppWriteoffMoney = base.Columns["AppWriteoffMoney"];
                this.columnTaxOfSafety = base.Columns["TaxOfSafety"];
                this.columnTaxOfMoneySum = base.Columns["TaxOfMoneySum"];
                this.columnTaxOfMoney = base.Columns["TaxOfMoney"];
                this.columnAppPickMoney = base.Columns["AppPickMoney"];
                this.columnRecAppMoney = base.Columns["RecAppMoney"];
                this.columnAmerceMoney = base.Columns["AmerceMoney"];
                this.columnRecMoneyRemark = base.Columns["RecMoneyRemark"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnOtherItmMoney = base.Columns["OtherItmMoney"];
                this.columnOtherItmRemk = base.Columns["OtherItmRemk"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBill_Code = new global::System.Data.DataColumn("Bill_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Code);
                this.columnBill_Year = new global::System.Data.DataColumn("Bill_Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Year);
                this.columnBill_Month = new global::System.Data.DataColumn("Bill_Month", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Month);
                this.columnBill_BalanceCustCode = new global::System.Data.DataColumn("Bill_BalanceCustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_BalanceCustCode);
                this.columnBill_BalanceCust = new global::System.Data.DataColumn("Bill_BalanceCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_BalanceCust);
                this.columnBill_Settlement = new global::System.Data.DataColumn("Bill_Settlement", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Settlement);
                this.columnBill_TransCharge = new global::System.Data.DataColumn("Bill_TransCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransCharge);
                this.columnBill_TransAdditiveCharge = new global::System.Data.DataColumn("Bill_TransAdditiveCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransAdditiveCharge);
                this.columnBill_TransUnusualCharge = new global::System.Data.DataColumn("Bill_TransUnusualCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_TransUnusualCharge);
                this.columnBill_DriverAnotherCharge = new global::System.Data.DataColumn("Bill_DriverAnotherCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_DriverAnotherCharge);
                this.columnBill_DriverLoanCharge = new global::System.Data.DataColumn("Bill_DriverLoanCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_DriverLoanCharge);
                this.columnBill_ManagerCharge = new global::System.Data.DataColumn("Bill_ManagerCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_ManagerCharge);
                this.columnBill_Money = new global::System.Data.DataColumn("Bill_Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Money);
                this.columnBill_Check_Money = new global::System.Data.DataColumn("Bill_Check_Money", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Check_Money);
                this.columnBill_Currency = new global::System.Data.DataColumn("Bill_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Currency);
                this.columnBill_Invoic = new global::System.Data.DataColumn("Bill_Invoic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Invoic);
                this.columnBill_InvoicDate = new global::System.Data.DataColumn("Bill_InvoicDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_InvoicDate);
                this.columnBill_Remk = new global::System.Data.DataColumn("Bill_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Remk);
                this.columnWayB_Audit = new global::System.Data.DataColumn("WayB_Audit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Audit);
                this.columnWayB_AuditingMan = new global::System.Data.DataColumn("WayB_AuditingMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingMan);
                this.columnWayB_AuditingDate = new global::System.Data.DataColumn("WayB_AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingDate);
                this.columnWayB_Check = new global::System.Data.DataColumn("WayB_Check", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Check);
                this.columnBill_Index = new global::System.Data.DataColumn("Bill_Index", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Index);
                this.columnOtherDeductedFee = new global::System.Data.DataColumn("OtherDeductedFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDeductedFee);
                this.columnAccidentLendFee = new global::System.Data.DataColumn("AccidentLendFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccidentLendFee);
                this.columnOtherLendFee = new global::System.Data.DataColumn("OtherLendFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherLendFee);
                this.columnReclaimedRemark = new global::System.Data.DataColumn("ReclaimedRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclaimedRemark);
                this.columnCommissionsRemark = new global::System.Data.DataColumn("CommissionsRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommissionsRemark);
                this.columnPrintType = new global::System.Data.DataColumn("PrintType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintType);
                this.columnBill_Type = new global::System.Data.DataColumn("Bill_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Type);
                this.columnValueSum = new global::System.Data.DataColumn("ValueSum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueSum);
                this.columnAppCheckMoney = new global::System.Data.DataColumn("AppCheckMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppCheckMoney);
                this.columnSafetyMoney = new global::System.Data.DataColumn("SafetyMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafetyMoney);
                this.columnReclaimedMoney = new global::System.Data.DataColumn("ReclaimedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReclaimedMoney);
                this.columnAppWriteoffMoney = new global::System.Data.DataColumn("AppWriteoffMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppWriteoffMoney);
                this.columnTaxOfSafety = new global::System.Data.DataColumn("TaxOfSafety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfSafety);
                this.columnTaxOfMoneySum = new global::System.Data.DataColumn("TaxOfMoneySum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfMoneySum);
                this.columnTaxOfMoney = new global::System.Data.DataColumn("TaxOfMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxOfMoney);
                this.columnAppPickMoney = new global::System.Data.DataColumn("AppPickMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppPickMoney);
                this.columnRecAppMoney = new global::System.Data.DataColumn("RecAppMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecAppMoney);
                this.columnAmerceMoney = new global::System.Data.DataColumn("AmerceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmerceMoney);
                this.columnRecMoneyRemark = new global::System.Data.DataColumn("RecMoneyRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecMoneyRemark);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnTranOwner = new global::System.Data.DataColumn("TranOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranOwner);
                this.columnOtherItmMoney = new global::System.Data.DataColumn("OtherItmMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherItmMoney);
                this.columnOtherItmRemk = new global::System.Data.DataColumn("OtherItmRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherItmRemk);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnBill_Code}, true));
                this.columnBill_Code.AllowDBNull = false;
                this.columnBill_Code.Unique = true;
                this.columnBill_Year.MaxLength = 4;
                this.columnBill_Month.MaxLength = 2;
                this.columnBill_BalanceCustCode.MaxLength = 20;
                this.columnBill_BalanceCust.MaxLength = 100;
                this.columnBill_Settlement.MaxLength = 10;
                this.columnBill_Currency.MaxLength = 20;
                this.columnBill_Invoic.MaxLength = 30;
                this.columnBill_Remk.MaxLength = 100;
                this.columnWayB_Audit.MaxLength = 2;
                this.columnWayB_AuditingMan.MaxLength = 20;
                this.columnWayB_Check.MaxLength = 20;
                this.columnOtherDeductedFee.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnAccidentLendFee.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnOtherLendFee.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnValueSum.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnAppCheckMoney.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnSafetyMoney.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnReclaimedMoney.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnAppWriteoffMoney.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnTaxOfSafety.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnTaxOfMoneySum.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnTaxOfMoney.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnAppPickMoney.DefaultValue = ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                this.columnRecAppMoney.DefaultValue = 0.00m;
                this.columnAmerceMoney.DefaultValue = 0.00m;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow NewT_AttemBlanceBillRow() {
                return ((T_AttemBlanceBillRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AttemBlanceBillRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AttemBlanceBillRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_AttemBlanceBillRowChanged != null)) {
                    this.T_AttemBlanceBillRowChanged(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_AttemBlanceBillRowChanging != null)) {
                    this.T_AttemBlanceBillRowChanging(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_AttemBlanceBillRowDeleted != null)) {
                    this.T_AttemBlanceBillRowDeleted(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_AttemBlanceBillRowDeleting != null)) {
                    this.T_AttemBlanceBillRowDeleting(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_AttemBlanceBillRow(T_AttemBlanceBillRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetOperatingCost_HK ds = new DataSetOperatingCost_HK();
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
                attribute2.FixedValue = "T_AttemBlanceBillDataTable";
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
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AttemBlanceBillRowChangeEvent : global::System.EventArgs {
            
            private T_AttemBlanceBillRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRowChangeEvent(T_AttemBlanceBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AttemBlanceBillRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_attemperVehicleMainRowChangeEvent : global::System.EventArgs {
            
            private T_attemperVehicleMainRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRowChangeEvent(T_attemperVehicleMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_attemperVehicleMainRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_T_attemperVehicleMain_HKRowChangeEvent : global::System.EventArgs {
            
            private v_T_attemperVehicleMain_HKRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_attemperVehicleMain_HKRowChangeEvent(v_T_attemperVehicleMain_HKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public v_T_attemperVehicleMain_HKRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
