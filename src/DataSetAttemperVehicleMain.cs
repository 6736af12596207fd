/*
 * Defines two typed DataTable classes nested in the DataSetAttemperVehicleMain partial class. The
 * first is keyed by the string Bill_Code and holds 56 string, decimal, DateTime and bool columns;
 * the second is keyed by a decimal RowID that the table numbers itself. Each table builds its
 * columns once in InitClass when constructed directly, while the deserializing constructor and
 * Clone rebind the private column fields by name through InitVars, so the names in both methods
 * must stay in step. Rows come from NewRow, which the base class routes to NewRowFromBuilder to
 * create the typed row, and base row events are re-raised as typed events after the base handlers
 * run. GetTypedTableSchema supplies the XML schema type for serialization and adds the data set
 * schema to the caller's set unless a matching one is already there.
 */
using System;

namespace MODEL
{
    public partial class DataSetAttemperVehicleMain : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_AttemBlanceBillDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Each private column field caches the DataColumn that InitClass creates, or that
            /// InitVars looks up by name, so the typed column properties return it without a name
            /// lookup on every call. The field and the entry in Columns must be the same object. If
            /// a column is renamed in InitClass, the matching string in InitVars must change with
            /// it; otherwise the field is null after deserialization or Clone.
            /// </summary>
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

            private global::System.Data.DataColumn columnBillLoanShouXuFei;

            private global::System.Data.DataColumn columnBill_Index;

            private global::System.Data.DataColumn columnOtherDeductedFee;

            private global::System.Data.DataColumn columnAccidentLendFee;

            private global::System.Data.DataColumn columnOtherLendFee;

            private global::System.Data.DataColumn columnReclaimedRemark;

            private global::System.Data.DataColumn columnCommissionsRemark;

            private global::System.Data.DataColumn columnPrintType;

            private global::System.Data.DataColumn columnValueSum;

            private global::System.Data.DataColumn columnAppCheckMoney;

            private global::System.Data.DataColumn columnSafetyMoney;

            private global::System.Data.DataColumn columnReclaimedMoney;

            private global::System.Data.DataColumn columnAppWriteoffMoney;

            private global::System.Data.DataColumn columnTaxOfSafety;

            private global::System.Data.DataColumn columnTaxOfMoneySum;

            private global::System.Data.DataColumn columnTaxOfMoney;

            private global::System.Data.DataColumn columnAppPickMoney;

            private global::System.Data.DataColumn columnBill_Type;

            private global::System.Data.DataColumn columnRecAppMoney;

            private global::System.Data.DataColumn columnAmerceMoney;

            private global::System.Data.DataColumn columnRecMoneyRemark;

            private global::System.Data.DataColumn columnSelected;

            private global::System.Data.DataColumn columnFirstCarNumber;

            private global::System.Data.DataColumn columnTranOwner;

            private global::System.Data.DataColumn columnOtherItmMoney;

            private global::System.Data.DataColumn columnOtherItmRemk;

            private global::System.Data.DataColumn columnzhangdanMoney;

            private global::System.Data.DataColumn columnChecked;

            private global::System.Data.DataColumn columnRecorder;

            private global::System.Data.DataColumn columnRecordDate;

            private global::System.Data.DataColumn columnSecondCarNumber;

            private global::System.Data.DataColumn columnOilCardMony;

            private global::System.Data.DataColumn columnGprsUseMony;

            private global::System.Data.DataColumn columnManageMony;

            /// <summary>
            /// Builds an empty table with its full schema. The name is set first, then InitClass
            /// runs between BeginInit and EndInit, so setup of the table is completed as one batch
            /// at EndInit. CreateInstance calls this constructor, so tables produced by Clone also
            /// start from here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_AttemBlanceBillDataTable()
            {
                this.TableName = "T_AttemBlanceBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing DataTable, not its columns or
            /// rows, and leaves the private column fields unset. The source table must belong to a
            /// DataSet, because each comparison below reads table.DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_AttemBlanceBillDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                // A setting is copied only where the source table differs from its data set, so a
                // value the source inherited from its data set is not pinned on this table.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name, so two
                // CultureInfo objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the data set.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores columns, constraints and rows from the
            /// SerializationInfo. Running InitClass here would try to add column names that already
            /// exist, which the column collection rejects, so only InitVars runs to bind the
            /// private fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected T_AttemBlanceBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// This is the key column: InitClass makes it the primary key, and FindByBill_Code
            /// searches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_CodeColumn
            {
                get
                {
                    return this.columnBill_Code;
                }
            }

            /// <summary>
            /// InitClass caps Bill_Year at 4 characters, so storing a 5-character string through
            /// this column throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_YearColumn
            {
                get
                {
                    return this.columnBill_Year;
                }
            }

            /// <summary>
            /// InitClass caps Bill_Month at 2 characters; a three-character value such as 123 is
            /// rejected when stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_MonthColumn
            {
                get
                {
                    return this.columnBill_Month;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_BalanceCustCodeColumn
            {
                get
                {
                    return this.columnBill_BalanceCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_BalanceCustColumn
            {
                get
                {
                    return this.columnBill_BalanceCust;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_SettlementColumn
            {
                get
                {
                    return this.columnBill_Settlement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_TransChargeColumn
            {
                get
                {
                    return this.columnBill_TransCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_TransAdditiveChargeColumn
            {
                get
                {
                    return this.columnBill_TransAdditiveCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_TransUnusualChargeColumn
            {
                get
                {
                    return this.columnBill_TransUnusualCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_DriverAnotherChargeColumn
            {
                get
                {
                    return this.columnBill_DriverAnotherCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_DriverLoanChargeColumn
            {
                get
                {
                    return this.columnBill_DriverLoanCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_ManagerChargeColumn
            {
                get
                {
                    return this.columnBill_ManagerCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_MoneyColumn
            {
                get
                {
                    return this.columnBill_Money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_Check_MoneyColumn
            {
                get
                {
                    return this.columnBill_Check_Money;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_CurrencyColumn
            {
                get
                {
                    return this.columnBill_Currency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_InvoicColumn
            {
                get
                {
                    return this.columnBill_Invoic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_InvoicDateColumn
            {
                get
                {
                    return this.columnBill_InvoicDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_RemkColumn
            {
                get
                {
                    return this.columnBill_Remk;
                }
            }

            /// <summary>
            /// WayB_Audit is limited to 2 characters by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_AuditColumn
            {
                get
                {
                    return this.columnWayB_Audit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_AuditingManColumn
            {
                get
                {
                    return this.columnWayB_AuditingMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_AuditingDateColumn
            {
                get
                {
                    return this.columnWayB_AuditingDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn WayB_CheckColumn
            {
                get
                {
                    return this.columnWayB_Check;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn BillLoanShouXuFeiColumn
            {
                get
                {
                    return this.columnBillLoanShouXuFei;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_IndexColumn
            {
                get
                {
                    return this.columnBill_Index;
                }
            }

            /// <summary>
            /// This is the first of the decimal columns that InitClass gives a default of zero. A
            /// row from NewRow reads 0 here instead of DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OtherDeductedFeeColumn
            {
                get
                {
                    return this.columnOtherDeductedFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AccidentLendFeeColumn
            {
                get
                {
                    return this.columnAccidentLendFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OtherLendFeeColumn
            {
                get
                {
                    return this.columnOtherLendFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReclaimedRemarkColumn
            {
                get
                {
                    return this.columnReclaimedRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CommissionsRemarkColumn
            {
                get
                {
                    return this.columnCommissionsRemark;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PrintTypeColumn
            {
                get
                {
                    return this.columnPrintType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ValueSumColumn
            {
                get
                {
                    return this.columnValueSum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AppCheckMoneyColumn
            {
                get
                {
                    return this.columnAppCheckMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SafetyMoneyColumn
            {
                get
                {
                    return this.columnSafetyMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ReclaimedMoneyColumn
            {
                get
                {
                    return this.columnReclaimedMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AppWriteoffMoneyColumn
            {
                get
                {
                    return this.columnAppWriteoffMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TaxOfSafetyColumn
            {
                get
                {
                    return this.columnTaxOfSafety;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TaxOfMoneySumColumn
            {
                get
                {
                    return this.columnTaxOfMoneySum;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TaxOfMoneyColumn
            {
                get
                {
                    return this.columnTaxOfMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AppPickMoneyColumn
            {
                get
                {
                    return this.columnAppPickMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Bill_TypeColumn
            {
                get
                {
                    return this.columnBill_Type;
                }
            }

            /// <summary>
            /// The default is 0.00m rather than 0m. It is numerically zero but keeps two decimal
            /// places when formatted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecAppMoneyColumn
            {
                get
                {
                    return this.columnRecAppMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AmerceMoneyColumn
            {
                get
                {
                    return this.columnAmerceMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecMoneyRemarkColumn
            {
                get
                {
                    return this.columnRecMoneyRemark;
                }
            }

            /// <summary>
            /// This is one of the two bool columns; InitClass sets its default to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SelectedColumn
            {
                get
                {
                    return this.columnSelected;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn FirstCarNumberColumn
            {
                get
                {
                    return this.columnFirstCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TranOwnerColumn
            {
                get
                {
                    return this.columnTranOwner;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OtherItmMoneyColumn
            {
                get
                {
                    return this.columnOtherItmMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OtherItmRemkColumn
            {
                get
                {
                    return this.columnOtherItmRemk;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn zhangdanMoneyColumn
            {
                get
                {
                    return this.columnzhangdanMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CheckedColumn
            {
                get
                {
                    return this.columnChecked;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecorderColumn
            {
                get
                {
                    return this.columnRecorder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecordDateColumn
            {
                get
                {
                    return this.columnRecordDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SecondCarNumberColumn
            {
                get
                {
                    return this.columnSecondCarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn OilCardMonyColumn
            {
                get
                {
                    return this.columnOilCardMony;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn GprsUseMonyColumn
            {
                get
                {
                    return this.columnGprsUseMony;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ManageMonyColumn
            {
                get
                {
                    return this.columnManageMony;
                }
            }

            /// <summary>
            /// Returns Rows.Count, which also counts rows marked Deleted that stay in the
            /// collection until AcceptChanges, so it can exceed the number of live rows.
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position to the typed row. The cast holds because this
            /// table creates its rows through NewRowFromBuilder. An index outside 0 to Count-1
            /// throws from Rows; for example, index 3 on a 3-row table throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_AttemBlanceBillRow this[int index]
            {
                get
                {
                    return ((T_AttemBlanceBillRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four events are typed counterparts of RowChanging, RowChanged, RowDeleting and
            /// RowDeleted. The On... overrides raise them after the base event, passing the row
            /// already cast to T_AttemBlanceBillRow together with its DataRowAction.
            /// </summary>
            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowChanging;

            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowChanged;

            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowDeleting;

            public event T_AttemBlanceBillRowChangeEventHandler T_AttemBlanceBillRowDeleted;

            /// <summary>
            /// Adds a row built by NewT_AttemBlanceBillRow. Rows.Add is where the non-null and
            /// unique checks on Bill_Code run, so a missing or duplicate code throws here, not
            /// while the row was being filled. A row that already belongs to a table cannot be
            /// added again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddT_AttemBlanceBillRow(T_AttemBlanceBillRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and adds a row in one call. Values are assigned by position through
            /// ItemArray, so their order must match the column order in InitClass exactly; swapping
            /// two columns of the same type would store values in the wrong columns without any
            /// error. Every column gets an argument, so the zero and false defaults from InitClass
            /// do not apply through this overload. A duplicate Bill_Code or an over-long string,
            /// such as a 5-character Bill_Year, throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_AttemBlanceBillRow AddT_AttemBlanceBillRow(string Bill_Code, string Bill_Year, string Bill_Month, string Bill_BalanceCustCode, string Bill_BalanceCust, string Bill_Settlement, decimal Bill_TransCharge, decimal Bill_TransAdditiveCharge, decimal Bill_TransUnusualCharge, decimal Bill_DriverAnotherCharge, decimal Bill_DriverLoanCharge, decimal Bill_ManagerCharge, decimal Bill_Money, decimal Bill_Check_Money, string Bill_Currency, string Bill_Invoic, System.DateTime Bill_InvoicDate, string Bill_Remk, string WayB_Audit, string WayB_AuditingMan, System.DateTime WayB_AuditingDate, string WayB_Check, decimal BillLoanShouXuFei, string Bill_Index, decimal OtherDeductedFee, decimal AccidentLendFee, decimal OtherLendFee, string ReclaimedRemark, string CommissionsRemark, string PrintType, decimal ValueSum, decimal AppCheckMoney, decimal SafetyMoney, decimal ReclaimedMoney, decimal AppWriteoffMoney, decimal TaxOfSafety, decimal TaxOfMoneySum, decimal TaxOfMoney, decimal AppPickMoney, string Bill_Type, decimal RecAppMoney, decimal AmerceMoney, string RecMoneyRemark, bool Selected, string FirstCarNumber, string TranOwner, decimal OtherItmMoney, string OtherItmRemk, decimal zhangdanMoney, bool Checked, string Recorder, System.DateTime RecordDate, string SecondCarNumber, decimal OilCardMony, decimal GprsUseMony, decimal ManageMony)
            {
                // NewRow returns a detached row created through NewRowFromBuilder, so the cast to
                // the typed row succeeds.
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
                        BillLoanShouXuFei,
                        Bill_Index,
                        OtherDeductedFee,
                        AccidentLendFee,
                        OtherLendFee,
                        ReclaimedRemark,
                        CommissionsRemark,
                        PrintType,
                        ValueSum,
                        AppCheckMoney,
                        SafetyMoney,
                        ReclaimedMoney,
                        AppWriteoffMoney,
                        TaxOfSafety,
                        TaxOfMoneySum,
                        TaxOfMoney,
                        AppPickMoney,
                        Bill_Type,
                        RecAppMoney,
                        AmerceMoney,
                        RecMoneyRemark,
                        Selected,
                        FirstCarNumber,
                        TranOwner,
                        OtherItmMoney,
                        OtherItmRemk,
                        zhangdanMoney,
                        Checked,
                        Recorder,
                        RecordDate,
                        SecondCarNumber,
                        OilCardMony,
                        GprsUseMony,
                        ManageMony};
                // Assigning ItemArray converts each value to its column's type and checks it
                // against MaxLength. A value that fails throws here, before the row is ever added
                // to the table.
                rowT_AttemBlanceBillRow.ItemArray = columnValuesArray;
                // Adding is the step that enforces the Bill_Code key: a second row with the same
                // code throws a ConstraintException here, and the row stays out of the table.
                this.Rows.Add(rowT_AttemBlanceBillRow);
                return rowT_AttemBlanceBillRow;
            }

            /// <summary>
            /// Searches the primary key that InitClass sets on Bill_Code and returns null when no
            /// row matches. Comparison follows the table's CaseSensitive setting. With it false,
            /// the default, a search for abc also finds a row stored as ABC.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_AttemBlanceBillRow FindByBill_Code(string Bill_Code)
            {
                return ((T_AttemBlanceBillRow)(this.Rows.Find(new object[] {
                            Bill_Code})));
            }

            /// <summary>
            /// Lets the table be used directly in foreach. Items come from Rows, including rows
            /// marked Deleted, and are typed as object, so callers cast them to
            /// T_AttemBlanceBillRow. The method is virtual, so a derived table can change the
            /// sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the new table through CreateInstance and copies this table's
            /// schema into it, but not its rows. InitVars then rebinds the clone's private fields
            /// by name to the columns the clone actually holds, so its column properties refer to
            /// its own columns and not to this table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone()
            {
                T_AttemBlanceBillDataTable cln = ((T_AttemBlanceBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a fresh empty instance, as in Clone, so
            /// the copy is this typed class and not a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new T_AttemBlanceBillDataTable();
            }

            /// <summary>
            /// Binds each private field to the column of the same name in Columns. Columns[name]
            /// yields null for a name that is not present, so a missing column leaves its field
            /// null without throwing. Every name here must match the one used in InitClass. It is
            /// internal, so other code in the assembly can rebind the fields after the columns have
            /// been replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars()
            {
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
                this.columnBillLoanShouXuFei = base.Columns["BillLoanShouXuFei"];
                this.columnBill_Index = base.Columns["Bill_Index"];
                this.columnOtherDeductedFee = base.Columns["OtherDeductedFee"];
                this.columnAccidentLendFee = base.Columns["AccidentLendFee"];
                this.columnOtherLendFee = base.Columns["OtherLendFee"];
                this.columnReclaimedRemark = base.Columns["ReclaimedRemark"];
                this.columnCommissionsRemark = base.Columns["CommissionsRemark"];
                this.columnPrintType = base.Columns["PrintType"];
                this.columnValueSum = base.Columns["ValueSum"];
                this.columnAppCheckMoney = base.Columns["AppCheckMoney"];
                this.columnSafetyMoney = base.Columns["SafetyMoney"];
                this.columnReclaimedMoney = base.Columns["ReclaimedMoney"];
                this.columnAppWriteoffMoney = base.Columns["AppWriteoffMoney"];
                this.columnTaxOfSafety = base.Columns["TaxOfSafety"];
                this.columnTaxOfMoneySum = base.Columns["TaxOfMoneySum"];
                this.columnTaxOfMoney = base.Columns["TaxOfMoney"];
                this.columnAppPickMoney = base.Columns["AppPickMoney"];
                this.columnBill_Type = base.Columns["Bill_Type"];
                this.columnRecAppMoney = base.Columns["RecAppMoney"];
                this.columnAmerceMoney = base.Columns["AmerceMoney"];
                this.columnRecMoneyRemark = base.Columns["RecMoneyRemark"];
                this.columnSelected = base.Columns["Selected"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnTranOwner = base.Columns["TranOwner"];
                this.columnOtherItmMoney = base.Columns["OtherItmMoney"];
                this.columnOtherItmRemk = base.Columns["OtherItmRemk"];
                this.columnzhangdanMoney = base.Columns["zhangdanMoney"];
                this.columnChecked = base.Columns["Checked"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnOilCardMony = base.Columns["OilCardMony"];
                this.columnGprsUseMony = base.Columns["GprsUseMony"];
                this.columnManageMony = base.Columns["ManageMony"];
            }

            /// <summary>
            /// Creates the 56 columns in a fixed order, adding each to Columns as soon as it is
            /// made. That order is the ItemArray order that the positional AddT_AttemBlanceBillRow
            /// relies on. Each column maps to an XML element and has no expression (the null
            /// argument). Once every column exists, the method sets the key constraint, the string
            /// length limits and the default values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass()
            {
                // Bill_Code is created first, so it is ItemArray position 0.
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
                // The three DateTime columns (this one, WayB_AuditingDate and RecordDate) have no
                // default, so they stay DBNull on a new row until set.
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
                this.columnBillLoanShouXuFei = new global::System.Data.DataColumn("BillLoanShouXuFei", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillLoanShouXuFei);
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
                this.columnBill_Type = new global::System.Data.DataColumn("Bill_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_Type);
                this.columnRecAppMoney = new global::System.Data.DataColumn("RecAppMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecAppMoney);
                this.columnAmerceMoney = new global::System.Data.DataColumn("AmerceMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmerceMoney);
                this.columnRecMoneyRemark = new global::System.Data.DataColumn("RecMoneyRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecMoneyRemark);
                // Selected and, later, Checked are the only bool columns; the defaults at the end
                // of the method give them false.
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnTranOwner = new global::System.Data.DataColumn("TranOwner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranOwner);
                this.columnOtherItmMoney = new global::System.Data.DataColumn("OtherItmMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherItmMoney);
                this.columnOtherItmRemk = new global::System.Data.DataColumn("OtherItmRemk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherItmRemk);
                this.columnzhangdanMoney = new global::System.Data.DataColumn("zhangdanMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhangdanMoney);
                this.columnChecked = new global::System.Data.DataColumn("Checked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChecked);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnOilCardMony = new global::System.Data.DataColumn("OilCardMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOilCardMony);
                this.columnGprsUseMony = new global::System.Data.DataColumn("GprsUseMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGprsUseMony);
                this.columnManageMony = new global::System.Data.DataColumn("ManageMony", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManageMony);
                // The unique constraint on Bill_Code is created with isPrimaryKey true, which also
                // makes Bill_Code the table's PrimaryKey. Rows.Find in FindByBill_Code depends on
                // that key; without it, Find throws because the table has no primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnBill_Code}, true));
                // Bill_Code may not be DBNull, so a row from NewRow whose code was never set is
                // rejected when it is added.
                this.columnBill_Code.AllowDBNull = false;
                this.columnBill_Code.Unique = true;
                // MaxLength applies only to these string columns; assigning a longer string throws
                // an ArgumentException. String columns not listed here, such as Bill_Index or
                // PrintType, have no limit.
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
                // Defaults fill the columns of rows created by NewRow before the caller sets
                // anything; columns without a default start as DBNull. Convert.ChangeType(0,
                // typeof(decimal)) yields 0m, so these decimal columns read as zero on a new row.
                // Decimal columns not listed here, such as Bill_Money, still start as DBNull.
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
                // 0.00m equals the 0m defaults above but keeps a scale of two. A new row's
                // RecAppMoney and AmerceMoney therefore format as 0.00, while the columns above
                // format as 0.
                this.columnRecAppMoney.DefaultValue = 0.00m;
                this.columnAmerceMoney.DefaultValue = 0.00m;
                // Selected and Checked read false instead of DBNull on a new row.
                this.columnSelected.DefaultValue = ((bool)(System.Convert.ChangeType(false, typeof(bool))));
                this.columnChecked.DefaultValue = ((bool)(System.Convert.ChangeType(false, typeof(bool))));
            }
            
            /// <summary>
            /// Returns a new detached row carrying the defaults from InitClass. It is not in Rows,
            /// and the key and null checks do not run, until it is passed to
            /// AddT_AttemBlanceBillRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DataSetAttemperVehicleMain.T_AttemBlanceBillRow NewT_AttemBlanceBillRow()
            {
                return ((DataSetAttemperVehicleMain.T_AttemBlanceBillRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow calls this to create each row object, so every row of this table is a
            /// T_AttemBlanceBillRow and the casts in the indexer and in the event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T_AttemBlanceBillRow(builder);
            }
            
            /// <summary>
            /// Tells the base class the row type, which it uses when it builds row arrays. For
            /// example, the array returned by Select can be cast to T_AttemBlanceBillRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType()
            {
                return typeof(T_AttemBlanceBillRow);
            }
            
            /// <summary>
            /// The base handler runs first, so plain RowChanged subscribers are notified before
            /// typed T_AttemBlanceBillRowChanged subscribers. With no typed subscribers, only the
            /// base event fires. e.Action gives the kind of change, for example Add after
            /// AddT_AttemBlanceBillRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_AttemBlanceBillRowChanged != null))
                {
                    this.T_AttemBlanceBillRowChanged(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the change takes effect. An exception from a handler here propagates
            /// to the caller of the operation that started the change, so that operation does not
            /// complete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_AttemBlanceBillRowChanging != null))
                {
                    this.T_AttemBlanceBillRowChanging(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By this point the row's state is Deleted, so handlers must read its values through
            /// DataRowVersion.Original; reading current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_AttemBlanceBillRowDeleted != null))
                {
                    this.T_AttemBlanceBillRowDeleted(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row is still readable, before it is marked Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_AttemBlanceBillRowDeleting != null))
                {
                    this.T_AttemBlanceBillRowDeleting(this, new T_AttemBlanceBillRowChangeEvent(((T_AttemBlanceBillRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table entirely rather than marking it Deleted,
            /// so no Deleted row is left behind to record the removal. Row.Delete is the call that
            /// marks a row Deleted instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT_AttemBlanceBillRow(T_AttemBlanceBillRow row)
            {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Supplies the schema type that XmlSchemaProviderAttribute names for this table. The
            /// type allows zero or more elements from the XML Schema namespace followed by one
            /// element from the DiffGram namespace, and fixes two attributes naming the data set
            /// namespace and this table class. As a side effect, the data set's schema is added to
            /// xs unless a schema already there under the same target namespace passes the byte
            /// comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new data set instance is created on every call; it supplies the namespace and
                // the serializable schema.
                DataSetAttemperVehicleMain ds = new DataSetAttemperVehicleMain();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how the schema object model writes maxOccurs as unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates content only where a matching declaration is found and
                // accepts the rest.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, with MaxOccurs left at its default of 1, requires exactly one
                // DiffGram element.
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
                // If xs holds no schema for this target namespace, the comparison is skipped and
                // dsSchema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    // Schemas are compared as written bytes because XmlSchema objects do not
                    // compare by content; s1 holds this data set's schema and s2 each candidate in
                    // turn.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 for each candidate keeps bytes from an earlier, longer
                            // schema from remaining after a shorter one is written.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate whose written length differs is skipped without reading
                            // any bytes; for example, 1200 bytes against 1180 bytes moves straight
                            // to the next schema.
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams one byte per test. It stops
                                // at the end of s1 or on the first read where the two bytes
                                // differ, and that final ReadByte also moves s1 forward.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match: the type is returned
                                // and dsSchema is not added again.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The finally block closes both memory streams on every exit, including
                        // the early return from inside the loop.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or no candidate matched.
                // dsSchema is added, and the same type is returned either way.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [Serializable()]
        public partial class T_Balance_CancelAfterCerification_CreditFeeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            
            /// <summary>
            /// Uses the same field caching as the first table, here for 13 columns. RowID is the
            /// only column InitClass constrains; the other twelve have no length limits, defaults
            /// or null checks, so they start as DBNull on a new row.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnTermDate;
            
            private global::System.Data.DataColumn columnCarNumber;
            
            private global::System.Data.DataColumn columnSecondCarNumber;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            /// <summary>
            /// Builds an empty table named T_Balance_CancelAfterCerification_CreditFee and its
            /// schema between BeginInit and EndInit. CreateInstance uses this constructor when
            /// cloning.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_Balance_CancelAfterCerification_CreditFeeDataTable()
            {
                this.TableName = "T_Balance_CancelAfterCerification_CreditFee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies the name and table-level settings of another table but none of its columns.
            /// CaseSensitive, Locale and Namespace are taken only where the source differs from its
            /// DataSet, which must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal T_Balance_CancelAfterCerification_CreditFeeDataTable(global::System.Data.DataTable table)
            {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Columns, the RowID key and rows come back from the serialized data through the base
            /// constructor. InitVars then points the private fields, including columnRowID, at the
            /// restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected T_Balance_CancelAfterCerification_CreditFeeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
                this.InitVars();
            }
            
            /// <summary>
            /// RowID values are produced by the table: -1, -2, -3 and so on for successive new
            /// rows, following the seed and step set in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RowIDColumn
            {
                get
                {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn TermDateColumn
            {
                get
                {
                    return this.columnTermDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CarNumberColumn
            {
                get
                {
                    return this.columnCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn SecondCarNumberColumn
            {
                get
                {
                    return this.columnSecondCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsAuditingColumn
            {
                get
                {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AuditorColumn
            {
                get
                {
                    return this.columnAuditor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AuditingDateColumn
            {
                get
                {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecorderColumn
            {
                get
                {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RecordDateColumn
            {
                get
                {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifierColumn
            {
                get
                {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ModifyDateColumn
            {
                get
                {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn
            {
                get
                {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn
            {
                get
                {
                    return this.columnSys_Company_Code;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at the position, cast to the typed row class, which
            /// NewRowFromBuilder guarantees. Indexes outside the range of Rows throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_Balance_CancelAfterCerification_CreditFeeRow this[int index]
            {
                get
                {
                    return ((T_Balance_CancelAfterCerification_CreditFeeRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These four events carry the typed row and its DataRowAction, and the On... overrides
            /// raise them after the base events.
            /// </summary>
            public event T_Balance_CancelAfterCerification_CreditFeeRowChangeEventHandler T_Balance_CancelAfterCerification_CreditFeeRowChanging;
            
            public event T_Balance_CancelAfterCerification_CreditFeeRowChangeEventHandler T_Balance_CancelAfterCerification_CreditFeeRowChanged;
            
            public event T_Balance_CancelAfterCerification_CreditFeeRowChangeEventHandler T_Balance_CancelAfterCerification_CreditFeeRowDeleting;
            
            public event T_Balance_CancelAfterCerification_CreditFeeRowChangeEventHandler T_Balance_CancelAfterCerification_CreditFeeRowDeleted;
            
            /// <summary>
            /// Adds a row from NewT_Balance_CancelAfterCerification_CreditFeeRow. Its RowID was
            /// assigned when the row was created, and the unique check on RowID runs here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddT_Balance_CancelAfterCerification_CreditFeeRow(T_Balance_CancelAfterCerification_CreditFeeRow row)
            {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Takes every column except RowID. The ItemArray below passes null in RowID's
            /// position, and a null entry leaves that column at its current value, which is the
            /// number auto-increment gave the row in NewRow. Traced on a new table: the first call
            /// yields RowID -1 and the second -2. The other twelve values follow InitClass order,
            /// and because the DateTime parameters are not nullable, every date column gets a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_Balance_CancelAfterCerification_CreditFeeRow AddT_Balance_CancelAfterCerification_CreditFeeRow(System.DateTime TermDate, string CarNumber, string SecondCarNumber, string IsAuditing, string Auditor, System.DateTime AuditingDate, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Operation_Company_Code, string Sys_Company_Code)
            {
                T_Balance_CancelAfterCerification_CreditFeeRow rowT_Balance_CancelAfterCerification_CreditFeeRow = ((T_Balance_CancelAfterCerification_CreditFeeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        TermDate,
                        CarNumber,
                        SecondCarNumber,
                        IsAuditing,
                        Auditor,
                        AuditingDate,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Operation_Company_Code,
                        Sys_Company_Code};
                // The RowID produced by NewRow survives this assignment because its entry is null.
                // A value of the wrong type for a column throws here, before the row is added.
                rowT_Balance_CancelAfterCerification_CreditFeeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_Balance_CancelAfterCerification_CreditFeeRow);
                return rowT_Balance_CancelAfterCerification_CreditFeeRow;
            }
            
            /// <summary>
            /// Searches the RowID primary key and returns null when nothing matches. Keys assigned
            /// here are negative, so a positive RowID finds only rows whose RowID was set
            /// explicitly or loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_Balance_CancelAfterCerification_CreditFeeRow FindByRowID(decimal RowID)
            {
                return ((T_Balance_CancelAfterCerification_CreditFeeRow)(this.Rows.Find(new object[] {
                            RowID})));
            }
            
            /// <summary>
            /// Enumerates Rows, including Deleted rows, as untyped objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Clones the schema through CreateInstance and the base class, then rebinds the
            /// clone's fields with InitVars; the clone has no rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone()
            {
                T_Balance_CancelAfterCerification_CreditFeeDataTable cln = ((T_Balance_CancelAfterCerification_CreditFeeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets Clone and other base-class copies produce this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance()
            {
                return new T_Balance_CancelAfterCerification_CreditFeeDataTable();
            }
            
            /// <summary>
            /// Looks each column up by the name InitClass gives it; a missing name leaves its field
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnRowID = base.Columns["RowID"];
                this.columnTermDate = base.Columns["TermDate"];
                this.columnCarNumber = base.Columns["CarNumber"];
                this.columnSecondCarNumber = base.Columns["SecondCarNumber"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
            }

            /// <summary>
            /// Creates the 13 columns in ItemArray order, with RowID first, then makes RowID the
            /// auto-numbered primary key. No column other than RowID gets a default or length
            /// limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnTermDate = new global::System.Data.DataColumn("TermDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTermDate);
                this.columnCarNumber = new global::System.Data.DataColumn("CarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarNumber);
                this.columnSecondCarNumber = new global::System.Data.DataColumn("SecondCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSecondCarNumber);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                // The unique constraint with isPrimaryKey true makes RowID the PrimaryKey that
                // FindByRowID searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnRowID}, true));
                // A seed of -1 and a step of -1 number new rows -1, -2, -3 and so on, counting
                // down from the seed. Keys made here are therefore negative and cannot equal zero
                // or any positive RowID already in the table.
                this.columnRowID.AutoIncrement = true;
                this.columnRowID.AutoIncrementSeed = -1;
                this.columnRowID.AutoIncrementStep = -1;
                // DBNull is not allowed; auto-increment fills the column on every new row, so the
                // check only catches an explicit DBNull assignment.
                this.columnRowID.AllowDBNull = false;
                this.columnRowID.Unique = true;
            }

            /// <summary>
            /// The returned row is detached but already holds its RowID. A row that is never added
            /// still uses up its number: after two discarded rows, the next new row gets -3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public T_Balance_CancelAfterCerification_CreditFeeRow NewT_Balance_CancelAfterCerification_CreditFeeRow()
            {
                return ((T_Balance_CancelAfterCerification_CreditFeeRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this to create each row, so the typed casts in this table hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T_Balance_CancelAfterCerification_CreditFeeRow(builder);
            }

            /// <summary>
            /// Gives the base class the typed row type, so arrays it builds, such as the result of
            /// Select, can be cast to the typed row array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType()
            {
                return typeof(T_Balance_CancelAfterCerification_CreditFeeRow);
            }

            /// <summary>
            /// Base RowChanged subscribers are notified first, then typed subscribers, if any.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_Balance_CancelAfterCerification_CreditFeeRowChanged != null))
                {
                    this.T_Balance_CancelAfterCerification_CreditFeeRowChanged(this, new T_Balance_CancelAfterCerification_CreditFeeRowChangeEvent(((T_Balance_CancelAfterCerification_CreditFeeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change applies; an exception from a typed handler reaches the caller
            /// of the operation that started the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_Balance_CancelAfterCerification_CreditFeeRowChanging != null))
                {
                    this.T_Balance_CancelAfterCerification_CreditFeeRowChanging(this, new T_Balance_CancelAfterCerification_CreditFeeRowChangeEvent(((T_Balance_CancelAfterCerification_CreditFeeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// The row is already Deleted here, so only its Original values can be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_Balance_CancelAfterCerification_CreditFeeRowDeleted != null))
                {
                    this.T_Balance_CancelAfterCerification_CreditFeeRowDeleted(this, new T_Balance_CancelAfterCerification_CreditFeeRowChangeEvent(((T_Balance_CancelAfterCerification_CreditFeeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised while the row's current values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_Balance_CancelAfterCerification_CreditFeeRowDeleting != null))
                {
                    this.T_Balance_CancelAfterCerification_CreditFeeRowDeleting(this, new T_Balance_CancelAfterCerification_CreditFeeRowChangeEvent(((T_Balance_CancelAfterCerification_CreditFeeRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection outright instead of marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT_Balance_CancelAfterCerification_CreditFeeRow(T_Balance_CancelAfterCerification_CreditFeeRow row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Same construction as the schema method of the first table; only the fixed
            /// tableTypeName differs. The data set's schema is added to xs unless the byte
            /// comparison finds one already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs)
            {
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
                attribute2.FixedValue = "T_Balance_CancelAfterCerification_CreditFeeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // With no schema for the target namespace in xs, control goes straight to adding
                // dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try
                    {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A candidate of a different written length cannot match and is
                            // skipped at once.
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                            {
                                    ;
                                }
                                // The type is returned without adding dsSchema when the loop
                                // reaches the end of s1.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // No candidate matched, so the data set schema is added to the caller's set before
                // the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
