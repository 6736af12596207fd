/*
 * Defines a typed table named T_ComGoodsReceivableInfo, nested in the
 * DataSetComGoodsReceivableInfo partial class, with 100 columns of strings, dates, decimals, two
 * int columns and one bool column. Each column is built once by InitClass in a fixed order, and
 * that order is the position each value takes in ItemArray. InitVars later finds the same columns
 * again by name after deserialization or cloning, so the typed fields always point at this table's
 * own columns. Rows come only from NewRowFromBuilder, which is why the indexer, the add methods
 * and the four row-event overrides can cast each DataRow to T_ComGoodsReceivableInfoRow.
 * GetTypedTableSchema gives XML serialization a schema type for the table and adds the DataSet's
 * schema to the caller's schema set at most once per matching copy.
 */
namespace MODEL {
    using System;

    public partial class DataSetComGoodsReceivableInfo : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable(), System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ComGoodsReceivableInfoDataTable : System.Data.DataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Column position 0 in Columns and in ItemArray. InitClass makes it a string of at
            /// most 20 characters and marks it AllowDBNull false, the only column in the table that
            /// refuses DBNull, so a row cannot be added while it is empty.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Code;

            /// <summary>
            /// Position 1, a string capped at 20 characters. Like every column except WayB_Code it
            /// accepts DBNull, so rows built through NewT_ComGoodsReceivableInfoRow may leave it
            /// unset.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Type;

            /// <summary>
            /// String column capped at 10 characters by InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BussinessType;

            /// <summary>
            /// DateTime column with no default value, so a row made by
            /// NewT_ComGoodsReceivableInfoRow holds DBNull here until a date is assigned. The add
            /// overload that takes values has a non-nullable DateTime parameter, so rows added that
            /// way always carry a date.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_MailDate;

            /// <summary>
            /// String capped at 50 characters, the same cap InitClass gives WayB_PriceType.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_PriceMode;

            /// <summary>
            /// String capped at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_PriceType;

            /// <summary>
            /// String capped at 50 characters; the WayB_BalanceCust column after it has a cap of
            /// 100.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BalanceCustCode;

            /// <summary>
            /// String capped at 100 characters, one of three 100-character columns along with
            /// WayB_GoodsName and WayB_InvoiceCompany.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BalanceCust;

            /// <summary>
            /// String capped at 10 characters, as is WayB_Payment.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Settlement;

            /// <summary>
            /// String capped at 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Payment;

            /// <summary>
            /// Code string capped at 10 characters, while the matching name column that follows is
            /// capped at 20; the destination pair below uses the same 10 and 20 caps.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_OrigCity_Code;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_OrigCity_Name;

            /// <summary>
            /// String capped at 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_DestCity_Code;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_DestCity_Name;

            /// <summary>
            /// String capped at 20 characters; the matching company column after it allows 50.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ShipperCode;

            /// <summary>
            /// String capped at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ShipperCompany;

            /// <summary>
            /// String capped at 20 characters, the same cap as WayB_ShipperCode.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ConsigneeCode;

            /// <summary>
            /// String capped at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ConsigneeCompany;

            /// <summary>
            /// String capped at 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_GoodsName;

            /// <summary>
            /// Decimal column. InitClass gives it no MaxLength because that setting applies only to
            /// text columns.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalCout;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_PackUnit;

            /// <summary>
            /// Decimal column, like the weight column after it.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalVol;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalWeight;

            /// <summary>
            /// Single-character string. InitClass gives MaxLength 1 to six columns: this one,
            /// WayB_Delivery_Flag, WayB_ReturnWayBill_Flag, WayB_Safety_Flag, Wayb_Bork_Flag and
            /// WayB_Account.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_PickUp_Flag;

            /// <summary>
            /// String capped at 20 characters, as is the area column after it.
            /// </summary>
            private global::System.Data.DataColumn columnWay_PickUp_AreaCode;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWay_PickUp_Area;

            /// <summary>
            /// String capped at 10 characters, the same cap as WayB_Delivery_Truck.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_PickUpTruck;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_PickUpCharge;

            /// <summary>
            /// Single-character string, capped at MaxLength 1.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Delivery_Flag;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWay_Delivery_AreaCode;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWay_Delivery_Area;

            /// <summary>
            /// String capped at 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Delivery_Truck;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Delivery_Charge;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_OilAddCharge;

            /// <summary>
            /// Single-character string, capped at MaxLength 1.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Flag;

            /// <summary>
            /// String capped at 30 characters; no other column in the table has this cap.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Way;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ReturnWayBill_Charge;

            /// <summary>
            /// Single-character string, capped at MaxLength 1.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Safety_Flag;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Safety_Mode;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Safety_Charge;

            /// <summary>
            /// Decimal column. The field name is spelled as the column name "WayB_SafttyAddFree",
            /// and InitVars finds the column by that same string.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_SafttyAddFree;

            /// <summary>
            /// Single-character string, capped at MaxLength 1.
            /// </summary>
            private global::System.Data.DataColumn columnWayb_Bork_Flag;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayb_Bork_Charge;

            /// <summary>
            /// String capped at 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BalanceUnit;

            /// <summary>
            /// Decimal column, first of eight decimal columns in a row that runs through
            /// WayB_AdditiveCharge; none of them is computed, since each is created with a null
            /// expression.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_StandardPrice;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BalancePrice;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Discount;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BalanceQty;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Lowest;

            /// <summary>
            /// Decimal column; its name is spelled "WayB_StandarCharge", and InitVars looks it up
            /// under that exact string.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_StandarCharge;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BalanceCharge;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_AdditiveCharge;

            /// <summary>
            /// String capped at 500 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_AdditiveChargeReason;

            /// <summary>
            /// Decimal column at position 53. It is separate from the TotalCharge column at
            /// position 86, and nothing in this table keeps the two values equal.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalCharge;

            /// <summary>
            /// String capped at 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Currency;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BalCompany_Code;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_OptCompany_Code;

            /// <summary>
            /// String capped at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_OptCompany_Name;

            /// <summary>
            /// String capped at 20 characters, as is the name column after it.
            /// </summary>
            private global::System.Data.DataColumn columnWayb_Saler_Code;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayb_Saler_Name;

            /// <summary>
            /// Two-character string, the same cap as WayB_Check.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Audit;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_AuditingMan;

            /// <summary>
            /// DateTime column; it holds DBNull until set on rows made through
            /// NewT_ComGoodsReceivableInfoRow.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_AuditingDate;

            /// <summary>
            /// String capped at 1000 characters, the largest finite cap in the table.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Audit_Mark;

            /// <summary>
            /// Two-character string column named "WayB_Check". It is a different column from the
            /// bool "Check" column at position 82, and the two are reached through different
            /// properties.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Check;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_CheckMan;

            /// <summary>
            /// DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_CheckDate;

            /// <summary>
            /// String whose MaxLength is set to int.MaxValue, so length is not limited in practice
            /// even though a cap is set on it.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Invoice;

            /// <summary>
            /// DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_InvoiceDate;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_InvoiceMan;

            /// <summary>
            /// String capped at 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_InvoiceCompany;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_InvoiceNo;

            /// <summary>
            /// Single-character string, capped at MaxLength 1, although its name does not end in
            /// Flag.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_Account;

            /// <summary>
            /// DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_AccountDate;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_AccountMan;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_AccountNo;

            /// <summary>
            /// String capped at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWay_PickUp_EndAreaCode;

            /// <summary>
            /// String capped at 10 characters, shorter than the 50 allowed in the code column just
            /// before it and in both delivery end-area columns.
            /// </summary>
            private global::System.Data.DataColumn columnWay_PickUp_EndArea;

            /// <summary>
            /// String capped at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWay_Delivery_EndAreaCode;

            /// <summary>
            /// String capped at 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWay_Delivery_EndArea;

            /// <summary>
            /// String capped at 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_WayBMakeMan;

            /// <summary>
            /// Int column; the add overload that takes values requires an int here, so it can't
            /// leave the column DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnWayb_ServerTime;

            /// <summary>
            /// Bool column named "Check" whose DefaultValue is false. Every new row starts with
            /// false here instead of DBNull, which is the only default InitClass sets.
            /// </summary>
            private global::System.Data.DataColumn columnCheck;

            /// <summary>
            /// String column with no MaxLength set, so the DataColumn default of -1, meaning no
            /// limit, applies. The same is true for carNumber, WayB_ValueCurrency and the six Busin
            /// city columns.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_SubCode;

            /// <summary>
            /// Int column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ChildCode;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnAddValueTotalCharge;

            /// <summary>
            /// Decimal column named "TotalCharge", separate from WayB_TotalCharge.
            /// </summary>
            private global::System.Data.DataColumn columnTotalCharge;

            /// <summary>
            /// String column with no length cap.
            /// </summary>
            private global::System.Data.DataColumn columncarNumber;

            /// <summary>
            /// Decimal column; the five columns after it are decimals too, except
            /// WayB_ValueCurrency.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalCarton;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalPlt;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalValue;

            /// <summary>
            /// String column with no length cap.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_ValueCurrency;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalNetWeight;

            /// <summary>
            /// Decimal column.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_TotalMaterialWeight;

            /// <summary>
            /// Position 94 and the first of six string columns in code and name pairs, all without
            /// a length cap, that end the table at position 99.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BusinOrigCity_Code;

            /// <summary>
            /// String column with no length cap.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BusinOrigCity_Name;

            /// <summary>
            /// String column with no length cap.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BusinRouteCity_Code;

            /// <summary>
            /// String column with no length cap.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BusinRouteCity_Name;

            /// <summary>
            /// String column with no length cap.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BusinDestCity_Code;

            /// <summary>
            /// Position 99, the last column. It must stay the last element of the value array in
            /// the add overload, or values would move into the wrong columns.
            /// </summary>
            private global::System.Data.DataColumn columnWayB_BusinDestCity_Name;

            /// <summary>
            /// Builds an empty table with all 100 columns. CreateInstance also uses this path, so
            /// every copy the base class makes starts with the full column set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsReceivableInfoDataTable() {
                // The table name is set before the columns are built, because the DataSet's Tables
                // collection and XML serialization both look the table up under this name.
                this.TableName = "T_ComGoodsReceivableInfo";
                // InitClass runs between BeginInit and EndInit, so the whole column setup is
                // applied as one initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Takes only table-level settings from an existing table; it creates no columns and
            /// copies no rows. CaseSensitive, Locale and Namespace are copied only when the source
            /// table differs from its own DataSet. Otherwise they are left unset here and are
            /// inherited from whichever DataSet later holds this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_ComGoodsReceivableInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Example: if the source DataSet is case-insensitive but the source table was made
                // case-sensitive, this table also becomes case-sensitive. If both are the same,
                // nothing is set.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which gives the culture name, so "en-US"
                // against "fr-FR" counts as different and the table's Locale is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever the DataSet holds.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Deserialization constructor. The base constructor rebuilds the columns and rows from
            /// the serialized data and InitClass does not run, so InitVars has to bind the typed
            /// fields to those rebuilt columns. Without it every column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_ComGoodsReceivableInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Each column property returns the field that InitClass or InitVars set, with no
            /// lookup by name. It can be used directly as a key, for example
            /// row[table.WayB_CodeColumn], or to read column settings such as MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CodeColumn {
                get {
                    return this.columnWayB_Code;
                }
            }

            /// <summary>
            /// Returns the 20-character WayB_Type column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TypeColumn {
                get {
                    return this.columnWayB_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BussinessTypeColumn {
                get {
                    return this.columnWayB_BussinessType;
                }
            }

            /// <summary>
            /// Returns the DateTime WayB_MailDate column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_MailDateColumn {
                get {
                    return this.columnWayB_MailDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PriceModeColumn {
                get {
                    return this.columnWayB_PriceMode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PriceTypeColumn {
                get {
                    return this.columnWayB_PriceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustCodeColumn {
                get {
                    return this.columnWayB_BalanceCustCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceCustColumn {
                get {
                    return this.columnWayB_BalanceCust;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SettlementColumn {
                get {
                    return this.columnWayB_Settlement;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PaymentColumn {
                get {
                    return this.columnWayB_Payment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrigCity_CodeColumn {
                get {
                    return this.columnWayB_OrigCity_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OrigCity_NameColumn {
                get {
                    return this.columnWayB_OrigCity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DestCity_CodeColumn {
                get {
                    return this.columnWayB_DestCity_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DestCity_NameColumn {
                get {
                    return this.columnWayB_DestCity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ShipperCodeColumn {
                get {
                    return this.columnWayB_ShipperCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ShipperCompanyColumn {
                get {
                    return this.columnWayB_ShipperCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeCodeColumn {
                get {
                    return this.columnWayB_ConsigneeCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ConsigneeCompanyColumn {
                get {
                    return this.columnWayB_ConsigneeCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_GoodsNameColumn {
                get {
                    return this.columnWayB_GoodsName;
                }
            }

            /// <summary>
            /// Returns the column whose name is spelled "WayB_TotalCout"; the property name keeps
            /// that same spelling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCoutColumn {
                get {
                    return this.columnWayB_TotalCout;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PackUnitColumn {
                get {
                    return this.columnWayB_PackUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalVolColumn {
                get {
                    return this.columnWayB_TotalVol;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalWeightColumn {
                get {
                    return this.columnWayB_TotalWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUp_FlagColumn {
                get {
                    return this.columnWayB_PickUp_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_AreaCodeColumn {
                get {
                    return this.columnWay_PickUp_AreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_AreaColumn {
                get {
                    return this.columnWay_PickUp_Area;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpTruckColumn {
                get {
                    return this.columnWayB_PickUpTruck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_PickUpChargeColumn {
                get {
                    return this.columnWayB_PickUpCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Delivery_FlagColumn {
                get {
                    return this.columnWayB_Delivery_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_AreaCodeColumn {
                get {
                    return this.columnWay_Delivery_AreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_AreaColumn {
                get {
                    return this.columnWay_Delivery_Area;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Delivery_TruckColumn {
                get {
                    return this.columnWayB_Delivery_Truck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Delivery_ChargeColumn {
                get {
                    return this.columnWayB_Delivery_Charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OilAddChargeColumn {
                get {
                    return this.columnWayB_OilAddCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_FlagColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_WayColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Way;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ReturnWayBill_ChargeColumn {
                get {
                    return this.columnWayB_ReturnWayBill_Charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_FlagColumn {
                get {
                    return this.columnWayB_Safety_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_ModeColumn {
                get {
                    return this.columnWayB_Safety_Mode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_Safety_ChargeColumn {
                get {
                    return this.columnWayB_Safety_Charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SafttyAddFreeColumn {
                get {
                    return this.columnWayB_SafttyAddFree;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_Bork_FlagColumn {
                get {
                    return this.columnWayb_Bork_Flag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_Bork_ChargeColumn {
                get {
                    return this.columnWayb_Bork_Charge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceUnitColumn {
                get {
                    return this.columnWayB_BalanceUnit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_StandardPriceColumn {
                get {
                    return this.columnWayB_StandardPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalancePriceColumn {
                get {
                    return this.columnWayB_BalancePrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_DiscountColumn {
                get {
                    return this.columnWayB_Discount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceQtyColumn {
                get {
                    return this.columnWayB_BalanceQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_LowestColumn {
                get {
                    return this.columnWayB_Lowest;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_StandarChargeColumn {
                get {
                    return this.columnWayB_StandarCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalanceChargeColumn {
                get {
                    return this.columnWayB_BalanceCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AdditiveChargeColumn {
                get {
                    return this.columnWayB_AdditiveCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AdditiveChargeReasonColumn {
                get {
                    return this.columnWayB_AdditiveChargeReason;
                }
            }

            /// <summary>
            /// Returns WayB_TotalCharge, which is separate from the TotalCharge column returned by
            /// TotalChargeColumn further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalChargeColumn {
                get {
                    return this.columnWayB_TotalCharge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CurrencyColumn {
                get {
                    return this.columnWayB_Currency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BalCompany_CodeColumn {
                get {
                    return this.columnWayB_BalCompany_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_CodeColumn {
                get {
                    return this.columnWayB_OptCompany_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_OptCompany_NameColumn {
                get {
                    return this.columnWayB_OptCompany_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_Saler_CodeColumn {
                get {
                    return this.columnWayb_Saler_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_Saler_NameColumn {
                get {
                    return this.columnWayb_Saler_Name;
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
            public global::System.Data.DataColumn WayB_Audit_MarkColumn {
                get {
                    return this.columnWayB_Audit_Mark;
                }
            }

            /// <summary>
            /// Returns the two-character string column "WayB_Check", not the bool column that
            /// CheckColumn returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckColumn {
                get {
                    return this.columnWayB_Check;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckManColumn {
                get {
                    return this.columnWayB_CheckMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_CheckDateColumn {
                get {
                    return this.columnWayB_CheckDate;
                }
            }

            /// <summary>
            /// Returns WayB_Invoice, the string column capped at int.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InvoiceColumn {
                get {
                    return this.columnWayB_Invoice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InvoiceDateColumn {
                get {
                    return this.columnWayB_InvoiceDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InvoiceManColumn {
                get {
                    return this.columnWayB_InvoiceMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InvoiceCompanyColumn {
                get {
                    return this.columnWayB_InvoiceCompany;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_InvoiceNoColumn {
                get {
                    return this.columnWayB_InvoiceNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_AccountColumn {
                get {
                    return this.columnWayB_Account;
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
            public global::System.Data.DataColumn Way_PickUp_EndAreaCodeColumn {
                get {
                    return this.columnWay_PickUp_EndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_PickUp_EndAreaColumn {
                get {
                    return this.columnWay_PickUp_EndArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_EndAreaCodeColumn {
                get {
                    return this.columnWay_Delivery_EndAreaCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Way_Delivery_EndAreaColumn {
                get {
                    return this.columnWay_Delivery_EndArea;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_WayBMakeManColumn {
                get {
                    return this.columnWayB_WayBMakeMan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Wayb_ServerTimeColumn {
                get {
                    return this.columnWayb_ServerTime;
                }
            }

            /// <summary>
            /// Returns the bool "Check" column, which defaults to false on new rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckColumn {
                get {
                    return this.columnCheck;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_SubCodeColumn {
                get {
                    return this.columnWayB_SubCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ChildCodeColumn {
                get {
                    return this.columnWayB_ChildCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddValueTotalChargeColumn {
                get {
                    return this.columnAddValueTotalCharge;
                }
            }

            /// <summary>
            /// Returns the "TotalCharge" decimal column, which is separate from
            /// WayB_TotalChargeColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalChargeColumn {
                get {
                    return this.columnTotalCharge;
                }
            }

            /// <summary>
            /// Returns the "carNumber" column; the property name keeps the column's lower-case
            /// first letter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn carNumberColumn {
                get {
                    return this.columncarNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalCartonColumn {
                get {
                    return this.columnWayB_TotalCarton;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalPltColumn {
                get {
                    return this.columnWayB_TotalPlt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalValueColumn {
                get {
                    return this.columnWayB_TotalValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_ValueCurrencyColumn {
                get {
                    return this.columnWayB_ValueCurrency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalNetWeightColumn {
                get {
                    return this.columnWayB_TotalNetWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_TotalMaterialWeightColumn {
                get {
                    return this.columnWayB_TotalMaterialWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinOrigCity_CodeColumn {
                get {
                    return this.columnWayB_BusinOrigCity_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinOrigCity_NameColumn {
                get {
                    return this.columnWayB_BusinOrigCity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinRouteCity_CodeColumn {
                get {
                    return this.columnWayB_BusinRouteCity_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinRouteCity_NameColumn {
                get {
                    return this.columnWayB_BusinRouteCity_Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinDestCity_CodeColumn {
                get {
                    return this.columnWayB_BusinDestCity_Code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WayB_BusinDestCity_NameColumn {
                get {
                    return this.columnWayB_BusinDestCity_Name;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows that are marked Deleted but whose change
            /// has not yet been accepted. Browsable(false) keeps this property out of designer
            /// property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at a position in Rows as the typed row. DataRowCollection checks the
            /// range, so an index below 0 or at Count or above throws. The cast works because
            /// NewRowFromBuilder creates every row of this table as a T_ComGoodsReceivableInfoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsReceivableInfoRow this[int index] {
                get {
                    return ((T_ComGoodsReceivableInfoRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised from OnRowChanging before a row change takes effect, after the untyped
            /// RowChanging event has already gone to its handlers.
            /// </summary>
            public event T_ComGoodsReceivableInfoRowChangeEventHandler T_ComGoodsReceivableInfoRowChanging;

            /// <summary>
            /// Raised from OnRowChanged after a change, carrying the typed row and the
            /// DataRowAction.
            /// </summary>
            public event T_ComGoodsReceivableInfoRowChangeEventHandler T_ComGoodsReceivableInfoRowChanged;

            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            public event T_ComGoodsReceivableInfoRowChangeEventHandler T_ComGoodsReceivableInfoRowDeleting;

            /// <summary>
            /// Raised from OnRowDeleted after a row has been deleted.
            /// </summary>
            public event T_ComGoodsReceivableInfoRowChangeEventHandler T_ComGoodsReceivableInfoRowDeleted;

            /// <summary>
            /// Adds a row that already exists, normally one from NewT_ComGoodsReceivableInfoRow.
            /// Rows.Add rejects a row that already belongs to a table and checks that WayB_Code is
            /// not null, and the Changing and Changed events fire during the add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_ComGoodsReceivableInfoRow(T_ComGoodsReceivableInfoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills, adds and returns a row in one call, with one parameter per column in
            /// column order. The date, decimal, int and bool parameters cannot be null, so rows
            /// added here always have values in those columns. Use NewT_ComGoodsReceivableInfoRow
            /// with the single-row overload when any of them must stay DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_ComGoodsReceivableInfoRow AddT_ComGoodsReceivableInfoRow(string WayB_Code, string WayB_Type, string WayB_BussinessType, System.DateTime WayB_MailDate, string WayB_PriceMode, string WayB_PriceType, string WayB_BalanceCustCode, string WayB_BalanceCust, string WayB_Settlement, string WayB_Payment, string WayB_OrigCity_Code, string WayB_OrigCity_Name, string WayB_DestCity_Code, string WayB_DestCity_Name, string WayB_ShipperCode, string WayB_ShipperCompany, string WayB_ConsigneeCode, string WayB_ConsigneeCompany, string WayB_GoodsName, decimal WayB_TotalCout, string WayB_PackUnit, decimal WayB_TotalVol, decimal WayB_TotalWeight, string WayB_PickUp_Flag, string Way_PickUp_AreaCode, string Way_PickUp_Area, string WayB_PickUpTruck, decimal WayB_PickUpCharge, string WayB_Delivery_Flag, string Way_Delivery_AreaCode, string Way_Delivery_Area, string WayB_Delivery_Truck, decimal WayB_Delivery_Charge, decimal WayB_OilAddCharge, string WayB_ReturnWayBill_Flag, string WayB_ReturnWayBill_Way, decimal WayB_ReturnWayBill_Charge, string WayB_Safety_Flag, string WayB_Safety_Mode, decimal WayB_Safety_Charge, decimal WayB_SafttyAddFree, string Wayb_Bork_Flag, decimal Wayb_Bork_Charge, string WayB_BalanceUnit, decimal WayB_StandardPrice, decimal WayB_BalancePrice, decimal WayB_Discount, decimal WayB_BalanceQty, decimal WayB_Lowest, decimal WayB_StandarCharge, decimal WayB_BalanceCharge, decimal WayB_AdditiveCharge, string WayB_AdditiveChargeReason, decimal WayB_TotalCharge, string WayB_Currency, string WayB_BalCompany_Code, string WayB_OptCompany_Code, string WayB_OptCompany_Name, string Wayb_Saler_Code, string Wayb_Saler_Name, string WayB_Audit, string WayB_AuditingMan, System.DateTime WayB_AuditingDate, string WayB_Audit_Mark, string WayB_Check, string WayB_CheckMan, System.DateTime WayB_CheckDate, string WayB_Invoice, System.DateTime WayB_InvoiceDate, string WayB_InvoiceMan, string WayB_InvoiceCompany, string WayB_InvoiceNo, string WayB_Account, System.DateTime WayB_AccountDate, string WayB_AccountMan, string WayB_AccountNo, string Way_PickUp_EndAreaCode, string Way_PickUp_EndArea, string Way_Delivery_EndAreaCode, string Way_Delivery_EndArea, string WayB_WayBMakeMan, int Wayb_ServerTime, bool Check, string WayB_SubCode, int WayB_ChildCode, decimal AddValueTotalCharge, decimal TotalCharge, string carNumber, decimal WayB_TotalCarton, decimal WayB_TotalPlt, decimal WayB_TotalValue, string WayB_ValueCurrency, decimal WayB_TotalNetWeight, decimal WayB_TotalMaterialWeight, string WayB_BusinOrigCity_Code, string WayB_BusinOrigCity_Name, string WayB_BusinRouteCity_Code, string WayB_BusinRouteCity_Name, string WayB_BusinDestCity_Code, string WayB_BusinDestCity_Name) {
                // NewRow reaches NewRowFromBuilder, so the cast holds. The row is detached and
                // already has Check set to false from the column default.
                T_ComGoodsReceivableInfoRow rowT_ComGoodsReceivableInfoRow = ((T_ComGoodsReceivableInfoRow)(this.NewRow()));
                // ItemArray assigns by position, so this array must follow the order in which
                // InitClass adds columns: element 0 goes to WayB_Code and element 99 to
                // WayB_BusinDestCity_Name. Swapping two parameters of the same type would store
                // values in the wrong columns without any error.
                object[] columnValuesArray = new object[] {
                    WayB_Code,
                    WayB_Type,
                    WayB_BussinessType,
                    WayB_MailDate,
                    WayB_PriceMode,
                    WayB_PriceType,
                    WayB_BalanceCustCode,
                    WayB_BalanceCust,
                    WayB_Settlement,
                    WayB_Payment,
                    WayB_OrigCity_Code,
                    WayB_OrigCity_Name,
                    WayB_DestCity_Code,
                    WayB_DestCity_Name,
                    WayB_ShipperCode,
                    WayB_ShipperCompany,
                    WayB_ConsigneeCode,
                    WayB_ConsigneeCompany,
                    WayB_GoodsName,
                    WayB_TotalCout,
                    WayB_PackUnit,
                    WayB_TotalVol,
                    WayB_TotalWeight,
                    WayB_PickUp_Flag,
                    Way_PickUp_AreaCode,
                    Way_PickUp_Area,
                    WayB_PickUpTruck,
                    WayB_PickUpCharge,
                    WayB_Delivery_Flag,
                    Way_Delivery_AreaCode,
                    Way_Delivery_Area,
                    WayB_Delivery_Truck,
                    WayB_Delivery_Charge,
                    WayB_OilAddCharge,
                    WayB_ReturnWayBill_Flag,
                    WayB_ReturnWayBill_Way,
                    WayB_ReturnWayBill_Charge,
                    WayB_Safety_Flag,
                    WayB_Safety_Mode,
                    WayB_Safety_Charge,
                    WayB_SafttyAddFree,
                    Wayb_Bork_Flag,
                    Wayb_Bork_Charge,
                    WayB_BalanceUnit,
                    WayB_StandardPrice,
                    WayB_BalancePrice,
                    WayB_Discount,
                    WayB_BalanceQty,
                    WayB_Lowest,
                    WayB_StandarCharge,
                    WayB_BalanceCharge,
                    WayB_AdditiveCharge,
                    WayB_AdditiveChargeReason,
                    WayB_TotalCharge,
                    WayB_Currency,
                    WayB_BalCompany_Code,
                    WayB_OptCompany_Code,
                    WayB_OptCompany_Name,
                    Wayb_Saler_Code,
                    Wayb_Saler_Name,
                    WayB_Audit,
                    WayB_AuditingMan,
                    WayB_AuditingDate,
                    WayB_Audit_Mark,
                    WayB_Check,
                    WayB_CheckMan,
                    WayB_CheckDate,
                    WayB_Invoice,
                    WayB_InvoiceDate,
                    WayB_InvoiceMan,
                    WayB_InvoiceCompany,
                    WayB_InvoiceNo,
                    WayB_Account,
                    WayB_AccountDate,
                    WayB_AccountMan,
                    WayB_AccountNo,
                    Way_PickUp_EndAreaCode,
                    Way_PickUp_EndArea,
                    Way_Delivery_EndAreaCode,
                    Way_Delivery_EndArea,
                    WayB_WayBMakeMan,
                    Wayb_ServerTime,
                    Check,
                    WayB_SubCode,
                    WayB_ChildCode,
                    AddValueTotalCharge,
                    TotalCharge,
                    carNumber,
                    WayB_TotalCarton,
                    WayB_TotalPlt,
                    WayB_TotalValue,
                    WayB_ValueCurrency,
                    WayB_TotalNetWeight,
                    WayB_TotalMaterialWeight,
                    WayB_BusinOrigCity_Code,
                    WayB_BusinOrigCity_Name,
                    WayB_BusinRouteCity_Code,
                    WayB_BusinRouteCity_Name,
                    WayB_BusinDestCity_Code,
                    WayB_BusinDestCity_Name};
                // Assigning ItemArray converts each value to its column's type and checks string
                // caps. For example, a 25-character WayB_Code fails here against its limit of 20,
                // before the row reaches the table.
                rowT_ComGoodsReceivableInfoRow.ItemArray = columnValuesArray;
                // The row joins the table only at this step. Rows.Add raises the Changing and
                // Changed events with DataRowAction.Add, and the overrides below pass them on to
                // the typed events.
                this.Rows.Add(rowT_ComGoodsReceivableInfoRow);
                return rowT_ComGoodsReceivableInfoRow;
            }

            /// <summary>
            /// Enumerates Rows, so items come back typed as object and must be cast to
            /// T_ComGoodsReceivableInfoRow. Rows marked Deleted are included, the same as in Count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure but not the rows. InitVars then finds each column by name in
            /// the copy, so the typed fields and properties of the copy refer to its own Columns
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_ComGoodsReceivableInfoDataTable cln = ((T_ComGoodsReceivableInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a new table of the same kind, as in
            /// Clone. Copies therefore stay T_ComGoodsReceivableInfoDataTable, and the typed casts
            /// keep working on them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ComGoodsReceivableInfoDataTable();
            }

            /// <summary>
            /// Points every typed field at the column of the same name in Columns. This is needed
            /// after deserialization and cloning, where InitClass does not create the columns. The
            /// string indexer of DataColumnCollection returns null for a name it cannot find, so a
            /// missing column leaves its field and property null instead of failing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup string must match the name InitClass gives the column, including
                // spellings such as "WayB_SafttyAddFree" and "WayB_TotalCout".
                this.columnWayB_Code = base.Columns["WayB_Code"];
                this.columnWayB_Type = base.Columns["WayB_Type"];
                this.columnWayB_BussinessType = base.Columns["WayB_BussinessType"];
                this.columnWayB_MailDate = base.Columns["WayB_MailDate"];
                this.columnWayB_PriceMode = base.Columns["WayB_PriceMode"];
                this.columnWayB_PriceType = base.Columns["WayB_PriceType"];
                this.columnWayB_BalanceCustCode = base.Columns["WayB_BalanceCustCode"];
                this.columnWayB_BalanceCust = base.Columns["WayB_BalanceCust"];
                this.columnWayB_Settlement = base.Columns["WayB_Settlement"];
                this.columnWayB_Payment = base.Columns["WayB_Payment"];
                this.columnWayB_OrigCity_Code = base.Columns["WayB_OrigCity_Code"];
                this.columnWayB_OrigCity_Name = base.Columns["WayB_OrigCity_Name"];
                this.columnWayB_DestCity_Code = base.Columns["WayB_DestCity_Code"];
                this.columnWayB_DestCity_Name = base.Columns["WayB_DestCity_Name"];
                this.columnWayB_ShipperCode = base.Columns["WayB_ShipperCode"];
                this.columnWayB_ShipperCompany = base.Columns["WayB_ShipperCompany"];
                this.columnWayB_ConsigneeCode = base.Columns["WayB_ConsigneeCode"];
                this.columnWayB_ConsigneeCompany = base.Columns["WayB_ConsigneeCompany"];
                this.columnWayB_GoodsName = base.Columns["WayB_GoodsName"];
                this.columnWayB_TotalCout = base.Columns["WayB_TotalCout"];
                this.columnWayB_PackUnit = base.Columns["WayB_PackUnit"];
                this.columnWayB_TotalVol = base.Columns["WayB_TotalVol"];
                this.columnWayB_TotalWeight = base.Columns["WayB_TotalWeight"];
                this.columnWayB_PickUp_Flag = base.Columns["WayB_PickUp_Flag"];
                this.columnWay_PickUp_AreaCode = base.Columns["Way_PickUp_AreaCode"];
                this.columnWay_PickUp_Area = base.Columns["Way_PickUp_Area"];
                this.columnWayB_PickUpTruck = base.Columns["WayB_PickUpTruck"];
                this.columnWayB_PickUpCharge = base.Columns["WayB_PickUpCharge"];
                this.columnWayB_Delivery_Flag = base.Columns["WayB_Delivery_Flag"];
                this.columnWay_Delivery_AreaCode = base.Columns["Way_Delivery_AreaCode"];
                this.columnWay_Delivery_Area = base.Columns["Way_Delivery_Area"];
                this.columnWayB_Delivery_Truck = base.Columns["WayB_Delivery_Truck"];
                this.columnWayB_Delivery_Charge = base.Columns["WayB_Delivery_Charge"];
                this.columnWayB_OilAddCharge = base.Columns["WayB_OilAddCharge"];
                this.columnWayB_ReturnWayBill_Flag = base.Columns["WayB_ReturnWayBill_Flag"];
                this.columnWayB_ReturnWayBill_Way = base.Columns["WayB_ReturnWayBill_Way"];
                this.columnWayB_ReturnWayBill_Charge = base.Columns["WayB_ReturnWayBill_Charge"];
                this.columnWayB_Safety_Flag = base.Columns["WayB_Safety_Flag"];
                this.columnWayB_Safety_Mode = base.Columns["WayB_Safety_Mode"];
                this.columnWayB_Safety_Charge = base.Columns["WayB_Safety_Charge"];
                this.columnWayB_SafttyAddFree = base.Columns["WayB_SafttyAddFree"];
                this.columnWayb_Bork_Flag = base.Columns["Wayb_Bork_Flag"];
                this.columnWayb_Bork_Charge = base.Columns["Wayb_Bork_Charge"];
                this.columnWayB_BalanceUnit = base.Columns["WayB_BalanceUnit"];
                this.columnWayB_StandardPrice = base.Columns["WayB_StandardPrice"];
                this.columnWayB_BalancePrice = base.Columns["WayB_BalancePrice"];
                this.columnWayB_Discount = base.Columns["WayB_Discount"];
                this.columnWayB_BalanceQty = base.Columns["WayB_BalanceQty"];
                this.columnWayB_Lowest = base.Columns["WayB_Lowest"];
                this.columnWayB_StandarCharge = base.Columns["WayB_StandarCharge"];
                this.columnWayB_BalanceCharge = base.Columns["WayB_BalanceCharge"];
                this.columnWayB_AdditiveCharge = base.Columns["WayB_AdditiveCharge"];
                this.columnWayB_AdditiveChargeReason = base.Columns["WayB_AdditiveChargeReason"];
                this.columnWayB_TotalCharge = base.Columns["WayB_TotalCharge"];
                this.columnWayB_Currency = base.Columns["WayB_Currency"];
                this.columnWayB_BalCompany_Code = base.Columns["WayB_BalCompany_Code"];
                this.columnWayB_OptCompany_Code = base.Columns["WayB_OptCompany_Code"];
                this.columnWayB_OptCompany_Name = base.Columns["WayB_OptCompany_Name"];
                this.columnWayb_Saler_Code = base.Columns["Wayb_Saler_Code"];
                this.columnWayb_Saler_Name = base.Columns["Wayb_Saler_Name"];
                this.columnWayB_Audit = base.Columns["WayB_Audit"];
                this.columnWayB_AuditingMan = base.Columns["WayB_AuditingMan"];
                this.columnWayB_AuditingDate = base.Columns["WayB_AuditingDate"];
                this.columnWayB_Audit_Mark = base.Columns["WayB_Audit_Mark"];
                this.columnWayB_Check = base.Columns["WayB_Check"];
                this.columnWayB_CheckMan = base.Columns["WayB_CheckMan"];
                this.columnWayB_CheckDate = base.Columns["WayB_CheckDate"];
                this.columnWayB_Invoice = base.Columns["WayB_Invoice"];
                this.columnWayB_InvoiceDate = base.Columns["WayB_InvoiceDate"];
                this.columnWayB_InvoiceMan = base.Columns["WayB_InvoiceMan"];
                this.columnWayB_InvoiceCompany = base.Columns["WayB_InvoiceCompany"];
                this.columnWayB_InvoiceNo = base.Columns["WayB_InvoiceNo"];
                this.columnWayB_Account = base.Columns["WayB_Account"];
                this.columnWayB_AccountDate = base.Columns["WayB_AccountDate"];
                this.columnWayB_AccountMan = base.Columns["WayB_AccountMan"];
                this.columnWayB_AccountNo = base.Columns["WayB_AccountNo"];
                this.columnWay_PickUp_EndAreaCode = base.Columns["Way_PickUp_EndAreaCode"];
                this.columnWay_PickUp_EndArea = base.Columns["Way_PickUp_EndArea"];
                this.columnWay_Delivery_EndAreaCode = base.Columns["Way_Delivery_EndAreaCode"];
                this.columnWay_Delivery_EndArea = base.Columns["Way_Delivery_EndArea"];
                this.columnWayB_WayBMakeMan = base.Columns["WayB_WayBMakeMan"];
                this.columnWayb_ServerTime = base.Columns["Wayb_ServerTime"];
                this.columnCheck = base.Columns["Check"];
                this.columnWayB_SubCode = base.Columns["WayB_SubCode"];
                this.columnWayB_ChildCode = base.Columns["WayB_ChildCode"];
                this.columnAddValueTotalCharge = base.Columns["AddValueTotalCharge"];
                this.columnTotalCharge = base.Columns["TotalCharge"];
                this.columncarNumber = base.Columns["carNumber"];
                this.columnWayB_TotalCarton = base.Columns["WayB_TotalCarton"];
                this.columnWayB_TotalPlt = base.Columns["WayB_TotalPlt"];
                this.columnWayB_TotalValue = base.Columns["WayB_TotalValue"];
                this.columnWayB_ValueCurrency = base.Columns["WayB_ValueCurrency"];
                this.columnWayB_TotalNetWeight = base.Columns["WayB_TotalNetWeight"];
                this.columnWayB_TotalMaterialWeight = base.Columns["WayB_TotalMaterialWeight"];
                this.columnWayB_BusinOrigCity_Code = base.Columns["WayB_BusinOrigCity_Code"];
                this.columnWayB_BusinOrigCity_Name = base.Columns["WayB_BusinOrigCity_Name"];
                this.columnWayB_BusinRouteCity_Code = base.Columns["WayB_BusinRouteCity_Code"];
                this.columnWayB_BusinRouteCity_Name = base.Columns["WayB_BusinRouteCity_Name"];
                this.columnWayB_BusinDestCity_Code = base.Columns["WayB_BusinDestCity_Code"];
                this.columnWayB_BusinDestCity_Name = base.Columns["WayB_BusinDestCity_Name"];
            }
            /// <summary>
            /// Creates the 100 columns in a fixed order that sets their positions, then sets their
            /// constraints. Every column gets a null expression, so values are stored and never
            /// computed, and MappingType.Element, so each value is written as a child element in
            /// XML. Adding, removing or moving a column here also means changing the add overload's
            /// array and InitVars to match.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // WayB_Code is added first and so becomes position 0. Each pair of lines creates a
                // field and adds it to Columns, and the add order is the ItemArray order.
                this.columnWayB_Code = new System.Data.DataColumn("WayB_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Code);
                this.columnWayB_Type = new System.Data.DataColumn("WayB_Type", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Type);
                this.columnWayB_BussinessType = new System.Data.DataColumn("WayB_BussinessType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BussinessType);
                this.columnWayB_MailDate = new System.Data.DataColumn("WayB_MailDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_MailDate);
                this.columnWayB_PriceMode = new System.Data.DataColumn("WayB_PriceMode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceMode);
                this.columnWayB_PriceType = new System.Data.DataColumn("WayB_PriceType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PriceType);
                this.columnWayB_BalanceCustCode = new System.Data.DataColumn("WayB_BalanceCustCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCustCode);
                this.columnWayB_BalanceCust = new System.Data.DataColumn("WayB_BalanceCust", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCust);
                this.columnWayB_Settlement = new System.Data.DataColumn("WayB_Settlement", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Settlement);
                this.columnWayB_Payment = new System.Data.DataColumn("WayB_Payment", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Payment);
                this.columnWayB_OrigCity_Code = new System.Data.DataColumn("WayB_OrigCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrigCity_Code);
                this.columnWayB_OrigCity_Name = new System.Data.DataColumn("WayB_OrigCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OrigCity_Name);
                this.columnWayB_DestCity_Code = new System.Data.DataColumn("WayB_DestCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DestCity_Code);
                this.columnWayB_DestCity_Name = new System.Data.DataColumn("WayB_DestCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_DestCity_Name);
                this.columnWayB_ShipperCode = new System.Data.DataColumn("WayB_ShipperCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCode);
                this.columnWayB_ShipperCompany = new System.Data.DataColumn("WayB_ShipperCompany", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ShipperCompany);
                this.columnWayB_ConsigneeCode = new System.Data.DataColumn("WayB_ConsigneeCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCode);
                this.columnWayB_ConsigneeCompany = new System.Data.DataColumn("WayB_ConsigneeCompany", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ConsigneeCompany);
                this.columnWayB_GoodsName = new System.Data.DataColumn("WayB_GoodsName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_GoodsName);
                this.columnWayB_TotalCout = new System.Data.DataColumn("WayB_TotalCout", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCout);
                this.columnWayB_PackUnit = new System.Data.DataColumn("WayB_PackUnit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PackUnit);
                this.columnWayB_TotalVol = new System.Data.DataColumn("WayB_TotalVol", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalVol);
                this.columnWayB_TotalWeight = new System.Data.DataColumn("WayB_TotalWeight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalWeight);
                this.columnWayB_PickUp_Flag = new System.Data.DataColumn("WayB_PickUp_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUp_Flag);
                this.columnWay_PickUp_AreaCode = new System.Data.DataColumn("Way_PickUp_AreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_AreaCode);
                this.columnWay_PickUp_Area = new System.Data.DataColumn("Way_PickUp_Area", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_Area);
                this.columnWayB_PickUpTruck = new System.Data.DataColumn("WayB_PickUpTruck", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpTruck);
                this.columnWayB_PickUpCharge = new System.Data.DataColumn("WayB_PickUpCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_PickUpCharge);
                this.columnWayB_Delivery_Flag = new System.Data.DataColumn("WayB_Delivery_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Delivery_Flag);
                this.columnWay_Delivery_AreaCode = new System.Data.DataColumn("Way_Delivery_AreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_AreaCode);
                this.columnWay_Delivery_Area = new System.Data.DataColumn("Way_Delivery_Area", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_Area);
                this.columnWayB_Delivery_Truck = new System.Data.DataColumn("WayB_Delivery_Truck", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Delivery_Truck);
                this.columnWayB_Delivery_Charge = new System.Data.DataColumn("WayB_Delivery_Charge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Delivery_Charge);
                this.columnWayB_OilAddCharge = new System.Data.DataColumn("WayB_OilAddCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OilAddCharge);
                this.columnWayB_ReturnWayBill_Flag = new System.Data.DataColumn("WayB_ReturnWayBill_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Flag);
                this.columnWayB_ReturnWayBill_Way = new System.Data.DataColumn("WayB_ReturnWayBill_Way", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Way);
                this.columnWayB_ReturnWayBill_Charge = new System.Data.DataColumn("WayB_ReturnWayBill_Charge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ReturnWayBill_Charge);
                this.columnWayB_Safety_Flag = new System.Data.DataColumn("WayB_Safety_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Flag);
                this.columnWayB_Safety_Mode = new System.Data.DataColumn("WayB_Safety_Mode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Mode);
                this.columnWayB_Safety_Charge = new System.Data.DataColumn("WayB_Safety_Charge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Safety_Charge);
                this.columnWayB_SafttyAddFree = new System.Data.DataColumn("WayB_SafttyAddFree", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SafttyAddFree);
                this.columnWayb_Bork_Flag = new System.Data.DataColumn("Wayb_Bork_Flag", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Bork_Flag);
                this.columnWayb_Bork_Charge = new System.Data.DataColumn("Wayb_Bork_Charge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Bork_Charge);
                this.columnWayB_BalanceUnit = new System.Data.DataColumn("WayB_BalanceUnit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceUnit);
                this.columnWayB_StandardPrice = new System.Data.DataColumn("WayB_StandardPrice", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_StandardPrice);
                this.columnWayB_BalancePrice = new System.Data.DataColumn("WayB_BalancePrice", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalancePrice);
                this.columnWayB_Discount = new System.Data.DataColumn("WayB_Discount", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Discount);
                this.columnWayB_BalanceQty = new System.Data.DataColumn("WayB_BalanceQty", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceQty);
                this.columnWayB_Lowest = new System.Data.DataColumn("WayB_Lowest", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Lowest);
                this.columnWayB_StandarCharge = new System.Data.DataColumn("WayB_StandarCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_StandarCharge);
                this.columnWayB_BalanceCharge = new System.Data.DataColumn("WayB_BalanceCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalanceCharge);
                this.columnWayB_AdditiveCharge = new System.Data.DataColumn("WayB_AdditiveCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AdditiveCharge);
                this.columnWayB_AdditiveChargeReason = new System.Data.DataColumn("WayB_AdditiveChargeReason", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AdditiveChargeReason);
                this.columnWayB_TotalCharge = new System.Data.DataColumn("WayB_TotalCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCharge);
                this.columnWayB_Currency = new System.Data.DataColumn("WayB_Currency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Currency);
                this.columnWayB_BalCompany_Code = new System.Data.DataColumn("WayB_BalCompany_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BalCompany_Code);
                this.columnWayB_OptCompany_Code = new System.Data.DataColumn("WayB_OptCompany_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Code);
                this.columnWayB_OptCompany_Name = new System.Data.DataColumn("WayB_OptCompany_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_OptCompany_Name);
                this.columnWayb_Saler_Code = new System.Data.DataColumn("Wayb_Saler_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Saler_Code);
                this.columnWayb_Saler_Name = new System.Data.DataColumn("Wayb_Saler_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_Saler_Name);
                this.columnWayB_Audit = new System.Data.DataColumn("WayB_Audit", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Audit);
                this.columnWayB_AuditingMan = new System.Data.DataColumn("WayB_AuditingMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingMan);
                this.columnWayB_AuditingDate = new System.Data.DataColumn("WayB_AuditingDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AuditingDate);
                this.columnWayB_Audit_Mark = new System.Data.DataColumn("WayB_Audit_Mark", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Audit_Mark);
                this.columnWayB_Check = new System.Data.DataColumn("WayB_Check", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Check);
                this.columnWayB_CheckMan = new System.Data.DataColumn("WayB_CheckMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_CheckMan);
                this.columnWayB_CheckDate = new System.Data.DataColumn("WayB_CheckDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_CheckDate);
                this.columnWayB_Invoice = new System.Data.DataColumn("WayB_Invoice", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Invoice);
                this.columnWayB_InvoiceDate = new System.Data.DataColumn("WayB_InvoiceDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceDate);
                this.columnWayB_InvoiceMan = new System.Data.DataColumn("WayB_InvoiceMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceMan);
                this.columnWayB_InvoiceCompany = new System.Data.DataColumn("WayB_InvoiceCompany", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceCompany);
                this.columnWayB_InvoiceNo = new System.Data.DataColumn("WayB_InvoiceNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_InvoiceNo);
                this.columnWayB_Account = new System.Data.DataColumn("WayB_Account", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_Account);
                this.columnWayB_AccountDate = new System.Data.DataColumn("WayB_AccountDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountDate);
                this.columnWayB_AccountMan = new System.Data.DataColumn("WayB_AccountMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountMan);
                this.columnWayB_AccountNo = new System.Data.DataColumn("WayB_AccountNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_AccountNo);
                this.columnWay_PickUp_EndAreaCode = new System.Data.DataColumn("Way_PickUp_EndAreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_EndAreaCode);
                this.columnWay_PickUp_EndArea = new System.Data.DataColumn("Way_PickUp_EndArea", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_PickUp_EndArea);
                this.columnWay_Delivery_EndAreaCode = new System.Data.DataColumn("Way_Delivery_EndAreaCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_EndAreaCode);
                this.columnWay_Delivery_EndArea = new System.Data.DataColumn("Way_Delivery_EndArea", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWay_Delivery_EndArea);
                this.columnWayB_WayBMakeMan = new System.Data.DataColumn("WayB_WayBMakeMan", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_WayBMakeMan);
                // Wayb_ServerTime and WayB_ChildCode are the only int columns, and Check just
                // after is the only bool column.
                this.columnWayb_ServerTime = new System.Data.DataColumn("Wayb_ServerTime", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayb_ServerTime);
                this.columnCheck = new System.Data.DataColumn("Check", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheck);
                this.columnWayB_SubCode = new System.Data.DataColumn("WayB_SubCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_SubCode);
                this.columnWayB_ChildCode = new System.Data.DataColumn("WayB_ChildCode", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ChildCode);
                this.columnAddValueTotalCharge = new System.Data.DataColumn("AddValueTotalCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddValueTotalCharge);
                this.columnTotalCharge = new System.Data.DataColumn("TotalCharge", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCharge);
                this.columncarNumber = new System.Data.DataColumn("carNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columncarNumber);
                this.columnWayB_TotalCarton = new System.Data.DataColumn("WayB_TotalCarton", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalCarton);
                this.columnWayB_TotalPlt = new System.Data.DataColumn("WayB_TotalPlt", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalPlt);
                this.columnWayB_TotalValue = new System.Data.DataColumn("WayB_TotalValue", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalValue);
                this.columnWayB_ValueCurrency = new System.Data.DataColumn("WayB_ValueCurrency", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_ValueCurrency);
                this.columnWayB_TotalNetWeight = new System.Data.DataColumn("WayB_TotalNetWeight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalNetWeight);
                this.columnWayB_TotalMaterialWeight = new System.Data.DataColumn("WayB_TotalMaterialWeight", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_TotalMaterialWeight);
                this.columnWayB_BusinOrigCity_Code = new System.Data.DataColumn("WayB_BusinOrigCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinOrigCity_Code);
                this.columnWayB_BusinOrigCity_Name = new System.Data.DataColumn("WayB_BusinOrigCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinOrigCity_Name);
                this.columnWayB_BusinRouteCity_Code = new System.Data.DataColumn("WayB_BusinRouteCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinRouteCity_Code);
                this.columnWayB_BusinRouteCity_Name = new System.Data.DataColumn("WayB_BusinRouteCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinRouteCity_Name);
                this.columnWayB_BusinDestCity_Code = new System.Data.DataColumn("WayB_BusinDestCity_Code", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinDestCity_Code);
                this.columnWayB_BusinDestCity_Name = new System.Data.DataColumn("WayB_BusinDestCity_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWayB_BusinDestCity_Name);
                // Constraints are set only after every column has been added. WayB_Code is the one
                // column that refuses DBNull, and MaxLength is set only on string columns; the
                // decimal, DateTime, int and bool columns get none.
                this.columnWayB_Code.AllowDBNull = false;
                // With a cap of 20, a 20-character code is accepted and a 21-character one is
                // refused when it is assigned.
                this.columnWayB_Code.MaxLength = 20;
                this.columnWayB_Type.MaxLength = 20;
                this.columnWayB_BussinessType.MaxLength = 10;
                this.columnWayB_PriceMode.MaxLength = 50;
                this.columnWayB_PriceType.MaxLength = 50;
                this.columnWayB_BalanceCustCode.MaxLength = 50;
                this.columnWayB_BalanceCust.MaxLength = 100;
                this.columnWayB_Settlement.MaxLength = 10;
                this.columnWayB_Payment.MaxLength = 10;
                this.columnWayB_OrigCity_Code.MaxLength = 10;
                this.columnWayB_OrigCity_Name.MaxLength = 20;
                this.columnWayB_DestCity_Code.MaxLength = 10;
                this.columnWayB_DestCity_Name.MaxLength = 20;
                this.columnWayB_ShipperCode.MaxLength = 20;
                this.columnWayB_ShipperCompany.MaxLength = 50;
                this.columnWayB_ConsigneeCode.MaxLength = 20;
                this.columnWayB_ConsigneeCompany.MaxLength = 50;
                this.columnWayB_GoodsName.MaxLength = 100;
                this.columnWayB_PackUnit.MaxLength = 20;
                // The flag columns and WayB_Account allow exactly one character. WayB_Audit and
                // WayB_Check below allow two.
                this.columnWayB_PickUp_Flag.MaxLength = 1;
                this.columnWay_PickUp_AreaCode.MaxLength = 20;
                this.columnWay_PickUp_Area.MaxLength = 20;
                this.columnWayB_PickUpTruck.MaxLength = 10;
                this.columnWayB_Delivery_Flag.MaxLength = 1;
                this.columnWay_Delivery_AreaCode.MaxLength = 20;
                this.columnWay_Delivery_Area.MaxLength = 20;
                this.columnWayB_Delivery_Truck.MaxLength = 10;
                this.columnWayB_ReturnWayBill_Flag.MaxLength = 1;
                this.columnWayB_ReturnWayBill_Way.MaxLength = 30;
                this.columnWayB_Safety_Flag.MaxLength = 1;
                this.columnWayB_Safety_Mode.MaxLength = 20;
                this.columnWayb_Bork_Flag.MaxLength = 1;
                this.columnWayB_BalanceUnit.MaxLength = 10;
                this.columnWayB_AdditiveChargeReason.MaxLength = 500;
                this.columnWayB_Currency.MaxLength = 10;
                this.columnWayB_BalCompany_Code.MaxLength = 20;
                this.columnWayB_OptCompany_Code.MaxLength = 20;
                this.columnWayB_OptCompany_Name.MaxLength = 50;
                this.columnWayb_Saler_Code.MaxLength = 20;
                this.columnWayb_Saler_Name.MaxLength = 20;
                this.columnWayB_Audit.MaxLength = 2;
                this.columnWayB_AuditingMan.MaxLength = 20;
                this.columnWayB_Audit_Mark.MaxLength = 1000;
                this.columnWayB_Check.MaxLength = 2;
                this.columnWayB_CheckMan.MaxLength = 20;
                // int.MaxValue removes any practical limit, which has the same effect as the
                // default of -1 on the string columns left without a cap.
                this.columnWayB_Invoice.MaxLength = 2147483647;
                this.columnWayB_InvoiceMan.MaxLength = 20;
                this.columnWayB_InvoiceCompany.MaxLength = 100;
                this.columnWayB_InvoiceNo.MaxLength = 20;
                this.columnWayB_Account.MaxLength = 1;
                this.columnWayB_AccountMan.MaxLength = 20;
                this.columnWayB_AccountNo.MaxLength = 20;
                this.columnWay_PickUp_EndAreaCode.MaxLength = 50;
                // This end-area column gets 10 while the end-area code column and both delivery
                // end-area columns get 50.
                this.columnWay_PickUp_EndArea.MaxLength = 10;
                this.columnWay_Delivery_EndAreaCode.MaxLength = 50;
                this.columnWay_Delivery_EndArea.MaxLength = 50;
                this.columnWayB_WayBMakeMan.MaxLength = 20;
                // The only default value in the table: new rows get false in Check rather than
                // DBNull.
                this.columnCheck.DefaultValue = false;
            }

            /// <summary>
            /// Returns a new detached row with column defaults applied, Check = false and every
            /// other column DBNull. It is not in Rows, and Count does not change, until it is
            /// passed to AddT_ComGoodsReceivableInfoRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public T_ComGoodsReceivableInfoRow NewT_ComGoodsReceivableInfoRow() {
                return ((T_ComGoodsReceivableInfoRow)(this.NewRow()));
            }

            /// <summary>
            /// Every NewRow call ends here, so each row this table creates is a
            /// T_ComGoodsReceivableInfoRow. The casts in the indexer, in the add overload and in
            /// the four event overrides depend on this.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new T_ComGoodsReceivableInfoRow(builder);
            }

            /// <summary>
            /// Tells the base class which row class this table uses, so anything it builds for this
            /// table's rows uses the typed row class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(T_ComGoodsReceivableInfoRow);
            }

            /// <summary>
            /// The base call runs first and raises the untyped RowChanged event, so its handlers
            /// run before handlers on the typed event. The typed event is raised only when
            /// something has subscribed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ComGoodsReceivableInfoRowChanged != null)) {
                    this.T_ComGoodsReceivableInfoRowChanged(this, new T_ComGoodsReceivableInfoRowChangeEvent(((T_ComGoodsReceivableInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a change takes effect. Untyped RowChanging handlers run first, then the
            /// typed event with the same row and action.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ComGoodsReceivableInfoRowChanging != null)) {
                    this.T_ComGoodsReceivableInfoRowChanging(this, new T_ComGoodsReceivableInfoRowChangeEvent(((T_ComGoodsReceivableInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs after a delete, base first and then the typed event. The row passed on is the
            /// one that was deleted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_ComGoodsReceivableInfoRowDeleted != null)) {
                    this.T_ComGoodsReceivableInfoRowDeleted(this, new T_ComGoodsReceivableInfoRowChangeEvent(((T_ComGoodsReceivableInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Runs before a delete takes effect, raising the typed event after the untyped one.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_ComGoodsReceivableInfoRowDeleting != null)) {
                    this.T_ComGoodsReceivableInfoRowDeleting(this, new T_ComGoodsReceivableInfoRowChangeEvent(((T_ComGoodsReceivableInfoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows and leaves it detached. DataRow.Delete, by contrast, keeps
            /// the row in the table marked Deleted, so it still counts in Count and shows up when
            /// enumerating.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveT_ComGoodsReceivableInfoRow(T_ComGoodsReceivableInfoRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Called through the XmlSchemaProvider attribute on the class, this describes the
            /// table for XML serialization. It returns a complex type made of a sequence of
            /// optional XML Schema elements followed by one DiffGram element, with two attributes
            /// of fixed value. As a side effect it adds the DataSet's schema to xs unless an
            /// existing schema for the same target namespace passes the byte comparison below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet instance supplies the namespace value for the first attribute
                // and the schema added to xs.
                DataSetComGoodsReceivableInfo ds = new DataSetComGoodsReceivableInfo();
                // The first wildcard accepts elements from the XML Schema namespace. MinOccurs 0
                // makes it optional, and MaxOccurs decimal.MaxValue is how XmlSchemaParticle
                // stands for an unbounded count. Lax processing validates those elements only when
                // a schema for them is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard takes elements from the DiffGram namespace. MinOccurs 1 with
                // MaxOccurs left at its default of 1 means exactly one such element must follow.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the DataSet's Namespace, so serialized
                // content must declare that same value.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the name of this typed table class, so a
                // schema reader can tell which typed table the element stands for.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_ComGoodsReceivableInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the same target namespace, each is compared
                // with this DataSet's schema before anything is added, so that repeated calls with
                // one schema set do not add a second copy.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet schema is written once into s1. Each candidate is then
                        // written into s2 after SetLength(0), so s2 holds only the current
                        // candidate's bytes.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates whose written length matches are compared byte by
                            // byte. For example, a 1,180-byte candidate against a 1,200-byte s1 is
                            // skipped at once.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop condition does all the work and the body is empty. Each
                                // test reads one byte from each stream, and the loop stops when s1
                                // reaches its end or a pair of bytes differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // When the reading position of s1 has reached its end, the
                                // candidate is taken to be this schema already, and the type is
                                // returned without adding anything to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both memory streams on every exit, including
                        // the early return from inside the loop and any exception thrown while
                        // writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or when no candidate passed the
                // comparison; the DataSet schema is then added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
