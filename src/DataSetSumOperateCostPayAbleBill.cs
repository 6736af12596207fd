/*
 * Defines a typed DataTable, nested in a typed DataSet, that holds 98 columns of bill data: codes,
 * names, dates, flags and many decimal charge amounts. AddV_SumOperateCostPayAbleInfoRow takes one
 * value per column in column order, packs them into an array and appends the filled row to the
 * table. Clone relies on CreateInstance to produce an instance of this same subclass, then calls
 * InitVars so the copy's column fields point at its own columns. GetEnumerator lets the table be
 * used directly in a foreach, yielding its rows. Because InitVars finds columns by name, the names
 * it uses must match the schema exactly.
 */
namespace MODEL {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSumOperateCostPayAbleBill : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_SumOperateCostPayAbleInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds a new typed row from 98 arguments, one per column, and appends it to this
            /// table's Rows, returning the same row object. The argument order is the column order:
            /// the Nth parameter lands in slot N of the value array and then in column N. Each
            /// parameter has a non-nullable type (string, decimal, int, bool or DateTime) except
            /// string, so a database null cannot be passed for a value-typed column through this
            /// method. Reordering or adding a parameter without matching the table's column layout
            /// puts values in the wrong columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow AddV_SumOperateCostPayAbleInfoRow(string BillCode, string SuppCode, string SuppName, string HappenSiteCode, string HappenSite, System.DateTime HappenTime, decimal ApplyCiq, string ApplyCode, decimal ApplyCiqCount, decimal TradeApplyCiq, string TradeApplyCode, decimal TradeApplyCiqCount, decimal TradeApplyBuy, decimal LinkApply, decimal LinkApplyCount, decimal DelApply, decimal EditApply, decimal QuitApply, decimal CiqChk, decimal CiqChkAgent, decimal BusinessChange, decimal CargoGoods, decimal unusual, string unusualRmk, string DispatchingCode, string AttemperVehicleCode, string OrderCode, string BusinessCode, int ChildCode, string FirstCarNumber, System.DateTime FinishDate, decimal Station, string StationRmk, decimal StayNight, decimal OpenShutOff, string Currency, string TransFirstBalanceCustomerName, string IsAuditing, string Auditor, System.DateTime AuditingDate, decimal MoneyForOther, string MoneyForOtherRmk, bool Selected, decimal ReTaxBill, decimal CheckBill, decimal ExBlanceBill, decimal LinkNet, decimal InStockApplyCiq, string InStockApplyCode, decimal InStockApplyCiqCount, decimal OutStockApplyCiq, string OutStockApplyCode, decimal OutStockApplyCiqCount, decimal CityRep, decimal CityRepChk, decimal Smoke, decimal BusinChk, decimal BusinChkAgent, decimal BusinChkFix, decimal BusinChkFixAgent, decimal BusinChkNotFix, decimal BusinChkNotFixAgent, decimal Ponderation_, decimal SubBill, decimal Pallet, decimal StationWork, decimal TmpStock, decimal PutGoods, decimal InStockOPt, decimal OutStockOPt, decimal StockFree, System.DateTime InStockDate, System.DateTime OutStockDate, string IsCheck, string Checker, System.DateTime CheckDate, System.DateTime ComputeVehicleDate, decimal SumExpensesWeight, string RmarK, string BalanceCarTpye, string Trans_Model, string CarTpye, decimal LoadGoods, decimal UnLoadGoods, decimal SumVolume, string TheirRange, string In_Position_Name, string Out_Position_Name, decimal BusinDelApply, decimal BusinEditApply, decimal BusinQuitApply, decimal OrgCard, string OrderApplyCode, string Operation_Company_Code, string Use_Company_Code, string Recorder, System.DateTime RecordDate, decimal SecApplyCiqCheck) {
                DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow rowV_SumOperateCostPayAbleInfoRow = ((DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoRow)(this.NewRow()));
                // The array has one slot for each column, 98 in all, indexed 0 to 97. Its length
                // and order must stay in step with the table's columns, because ItemArray assigns
                // values by position, not by name.
                object[] columnValuesArray = new object[98];
                // Slot 0 is BillCode, so the first parameter always fills the first column. The
                // same positional rule holds through slot 97.
                columnValuesArray[0] = BillCode;
                columnValuesArray[1] = SuppCode;
                columnValuesArray[2] = SuppName;
                columnValuesArray[3] = HappenSiteCode;
                columnValuesArray[4] = HappenSite;
                columnValuesArray[5] = HappenTime;
                columnValuesArray[6] = ApplyCiq;
                columnValuesArray[7] = ApplyCode;
                // ChildCode is the only int argument. It is boxed into the object array, so the
                // column at position 28 must accept an int value.
                columnValuesArray[8] = ApplyCiqCount;
                columnValuesArray[9] = TradeApplyCiq;
                columnValuesArray[10] = TradeApplyCode;
                columnValuesArray[11] = TradeApplyCiqCount;
                columnValuesArray[12] = TradeApplyBuy;
                columnValuesArray[13] = LinkApply;
                columnValuesArray[14] = LinkApplyCount;
                columnValuesArray[15] = DelApply;
                columnValuesArray[16] = EditApply;
                columnValuesArray[17] = QuitApply;
                columnValuesArray[18] = CiqChk;
                columnValuesArray[19] = CiqChkAgent;
                columnValuesArray[20] = BusinessChange;
                columnValuesArray[21] = CargoGoods;
                // Selected is the only bool argument. It fills slot 42, between the
                // MoneyForOtherRmk text and the ReTaxBill amount.
                columnValuesArray[22] = unusual;
                columnValuesArray[23] = unusualRmk;
                columnValuesArray[24] = DispatchingCode;
                columnValuesArray[25] = AttemperVehicleCode;
                columnValuesArray[26] = OrderCode;
                columnValuesArray[27] = BusinessCode;
                columnValuesArray[28] = ChildCode;
                columnValuesArray[29] = FirstCarNumber;
                columnValuesArray[30] = FinishDate;
                columnValuesArray[31] = Station;
                columnValuesArray[32] = StationRmk;
                columnValuesArray[33] = StayNight;
                columnValuesArray[34] = OpenShutOff;
                columnValuesArray[35] = Currency;
                columnValuesArray[36] = TransFirstBalanceCustomerName;
                columnValuesArray[37] = IsAuditing;
                columnValuesArray[38] = Auditor;
                columnValuesArray[39] = AuditingDate;
                columnValuesArray[40] = MoneyForOther;
                columnValuesArray[41] = MoneyForOtherRmk;
                // The parameter Ponderation_ fills position 62. InitVars looks this column up
                // under the name "Ponderation " with a trailing space, so the parameter name and
                // the column name are not the same string.
                columnValuesArray[42] = Selected;
                columnValuesArray[43] = ReTaxBill;
                columnValuesArray[44] = CheckBill;
                columnValuesArray[45] = ExBlanceBill;
                columnValuesArray[46] = LinkNet;
                columnValuesArray[47] = InStockApplyCiq;
                columnValuesArray[48] = InStockApplyCode;
                columnValuesArray[49] = InStockApplyCiqCount;
                columnValuesArray[50] = OutStockApplyCiq;
                columnValuesArray[51] = OutStockApplyCode;
                columnValuesArray[52] = OutStockApplyCiqCount;
                columnValuesArray[53] = CityRep;
                columnValuesArray[54] = CityRepChk;
                columnValuesArray[55] = Smoke;
                columnValuesArray[56] = BusinChk;
                columnValuesArray[57] = BusinChkAgent;
                columnValuesArray[58] = BusinChkFix;
                columnValuesArray[59] = BusinChkFixAgent;
                columnValuesArray[60] = BusinChkNotFix;
                columnValuesArray[61] = BusinChkNotFixAgent;
                columnValuesArray[62] = Ponderation_;
                columnValuesArray[63] = SubBill;
                columnValuesArray[64] = Pallet;
                columnValuesArray[65] = StationWork;
                columnValuesArray[66] = TmpStock;
                columnValuesArray[67] = PutGoods;
                columnValuesArray[68] = InStockOPt;
                columnValuesArray[69] = OutStockOPt;
                columnValuesArray[70] = StockFree;
                columnValuesArray[71] = InStockDate;
                columnValuesArray[72] = OutStockDate;
                columnValuesArray[73] = IsCheck;
                columnValuesArray[74] = Checker;
                columnValuesArray[75] = CheckDate;
                columnValuesArray[76] = ComputeVehicleDate;
                columnValuesArray[77] = SumExpensesWeight;
                columnValuesArray[78] = RmarK;
                columnValuesArray[79] = BalanceCarTpye;
                columnValuesArray[80] = Trans_Model;
                columnValuesArray[81] = CarTpye;
                columnValuesArray[82] = LoadGoods;
                columnValuesArray[83] = UnLoadGoods;
                columnValuesArray[84] = SumVolume;
                columnValuesArray[85] = TheirRange;
                columnValuesArray[86] = In_Position_Name;
                columnValuesArray[87] = Out_Position_Name;
                columnValuesArray[88] = BusinDelApply;
                columnValuesArray[89] = BusinEditApply;
                columnValuesArray[90] = BusinQuitApply;
                columnValuesArray[91] = OrgCard;
                columnValuesArray[92] = OrderApplyCode;
                columnValuesArray[93] = Operation_Company_Code;
                columnValuesArray[94] = Use_Company_Code;
                columnValuesArray[95] = Recorder;
                columnValuesArray[96] = RecordDate;
                columnValuesArray[97] = SecApplyCiqCheck;
                // Writes all 98 values into the row in one step, by position. This is done while
                // the row is still detached, so the row is complete before the table sees it. A
                // value that does not fit its column's type makes this assignment fail, and the
                // row is then never added.
                rowV_SumOperateCostPayAbleInfoRow.ItemArray = columnValuesArray;
                // Adding the row attaches it to the table. At this point the table's constraints
                // are checked and its row-change events are raised. If a constraint is broken, the
                // add throws and the method returns nothing.
                this.Rows.Add(rowV_SumOperateCostPayAbleInfoRow);
                return rowV_SumOperateCostPayAbleInfoRow;
            }
            
            /// <summary>
            /// Provides the non-generic IEnumerable the table declares by passing through the
            /// enumerator of its Rows collection. A foreach over the table therefore visits the
            /// same rows, in the same order, as a foreach over Rows. Each item comes back as object
            /// and has to be cast to the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's schema by way of the base DataTable.Clone, which gets its new
            /// instance from CreateInstance. The cast below is valid only because CreateInstance
            /// returns this subclass. The copy's column fields are not set by the base clone, so
            /// InitVars must run on it before any field-based column access. Without that call,
            /// those fields would stay unset on the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoDataTable cln = ((DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Overridden so that the DataTable machinery creating a fresh table, as Clone does,
            /// produces an instance of this subclass rather than a plain DataTable. It returns an
            /// empty table, and Clone fills in the schema and field bindings afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataSetSumOperateCostPayAbleBill.V_SumOperateCostPayAbleInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                // The lookups run in the same order as the row's value positions, starting with
                // BillCode at position 0. The order of these assignments does not matter to the
                // result, since each one looks up its column independently by name.
                this.columnBillCode = base.Columns["BillCode"];
                this.columnSuppCode = base.Columns["SuppCode"];
                this.columnSuppName = base.Columns["SuppName"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnHappenTime = base.Columns["HappenTime"];
                this.columnApplyCiq = base.Columns["ApplyCiq"];
                this.columnApplyCode = base.Columns["ApplyCode"];
                this.columnApplyCiqCount = base.Columns["ApplyCiqCount"];
                this.columnTradeApplyCiq = base.Columns["TradeApplyCiq"];
                this.columnTradeApplyCode = base.Columns["TradeApplyCode"];
                this.columnTradeApplyCiqCount = base.Columns["TradeApplyCiqCount"];
                this.columnTradeApplyBuy = base.Columns["TradeApplyBuy"];
                this.columnLinkApply = base.Columns["LinkApply"];
                this.columnLinkApplyCount = base.Columns["LinkApplyCount"];
                this.columnDelApply = base.Columns["DelApply"];
                this.columnEditApply = base.Columns["EditApply"];
                this.columnQuitApply = base.Columns["QuitApply"];
                this.columnCiqChk = base.Columns["CiqChk"];
                this.columnCiqChkAgent = base.Columns["CiqChkAgent"];
                this.columnBusinessChange = base.Columns["BusinessChange"];
                this.columnCargoGoods = base.Columns["CargoGoods"];
                this.columnunusual = base.Columns["unusual"];
                this.columnunusualRmk = base.Columns["unusualRmk"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnAttemperVehicleCode = base.Columns["AttemperVehicleCode"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                // ChildCode is the int-typed column, matching the int parameter at position 28 in
                // the add method.
                this.columnChildCode = base.Columns["ChildCode"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnFinishDate = base.Columns["FinishDate"];
                this.columnStation = base.Columns["Station"];
                this.columnStationRmk = base.Columns["StationRmk"];
                this.columnStayNight = base.Columns["StayNight"];
                this.columnOpenShutOff = base.Columns["OpenShutOff"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnTransFirstBalanceCustomerName = base.Columns["TransFirstBalanceCustomerName"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnMoneyForOther = base.Columns["MoneyForOther"];
                this.columnMoneyForOtherRmk = base.Columns["MoneyForOtherRmk"];
                // Selected is the bool-typed column, matching the bool parameter at position 42.
                this.columnSelected = base.Columns["Selected"];
                this.columnReTaxBill = base.Columns["ReTaxBill"];
                this.columnCheckBill = base.Columns["CheckBill"];
                this.columnExBlanceBill = base.Columns["ExBlanceBill"];
                this.columnLinkNet = base.Columns["LinkNet"];
                this.columnInStockApplyCiq = base.Columns["InStockApplyCiq"];
                this.columnInStockApplyCode = base.Columns["InStockApplyCode"];
                this.columnInStockApplyCiqCount = base.Columns["InStockApplyCiqCount"];
                this.columnOutStockApplyCiq = base.Columns["OutStockApplyCiq"];
                this.columnOutStockApplyCode = base.Columns["OutStockApplyCode"];
                this.columnOutStockApplyCiqCount = base.Columns["OutStockApplyCiqCount"];
                this.columnCityRep = base.Columns["CityRep"];
                this.columnCityRepChk = base.Columns["CityRepChk"];
                this.columnSmoke = base.Columns["Smoke"];
                this.columnBusinChk = base.Columns["BusinChk"];
                this.columnBusinChkAgent = base.Columns["BusinChkAgent"];
                this.columnBusinChkFix = base.Columns["BusinChkFix"];
                this.columnBusinChkFixAgent = base.Columns["BusinChkFixAgent"];
                this.columnBusinChkNotFix = base.Columns["BusinChkNotFix"];
                this.columnBusinChkNotFixAgent = base.Columns["BusinChkNotFixAgent"];
                // The key here carries a trailing space, "Ponderation ". The field name ends in an
                // underscore instead, so when searching for this column the two spellings have to
                // be matched by hand. Removing the space from the key would leave this field null
                // unless the column itself is renamed to match.
                this.columnPonderation_ = base.Columns["Ponderation "];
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
                this.columnIsCheck = base.Columns["IsCheck"];
                this.columnChecker = base.Columns["Checker"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnComputeVehicleDate = base.Columns["ComputeVehicleDate"];
                this.columnSumExpensesWeight = base.Columns["SumExpensesWeight"];
                this.columnRmarK = base.Columns["RmarK"];
                this.columnBalanceCarTpye = base.Columns["BalanceCarTpye"];
                this.columnTrans_Model = base.Columns["Trans_Model"];
                this.columnCarTpye = base.Columns["CarTpye"];
                this.columnLoadGoods = base.Columns["LoadGoods"];
                this.columnUnLoadGoods = base.Columns["UnLoadGoods"];
                this.columnSumVolume = base.Columns["SumVolume"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnIn_Position_Name = base.Columns["In_Position_Name"];
                this.columnOut_Position_Name = base.Columns["Out_Position_Name"];
                this.columnBusinDelApply = base.Columns["BusinDelApply"];
                this.columnBusinEditApply = base.Columns["BusinEditApply"];
                this.columnBusinQuitApply = base.Columns["BusinQuitApply"];
                this.columnOrgCard = base.Columns["OrgCard"];
                this.columnOrderApplyCode = base.Columns["OrderApplyCode"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnUse_Company_Code = base.Columns["Use_Company_Code"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                // SecApplyCiqCheck is the last of the 98 bindings, matching slot 97 of the value
                // array in the add method. A column added to the schema needs a field binding here
                // as well as a matching slot and parameter in AddV_SumOperateCostPayAbleInfoRow.
                this.columnSecApplyCiqCheck = base.Columns["SecApplyCiqCheck"];
            }
        }
    }
}
