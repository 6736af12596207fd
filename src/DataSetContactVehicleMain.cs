/*
 * Defines, inside the DataSetContactVehicleMain DataSet, a strongly typed DataTable named
 * V_Traffic_RegisterVehicleInfoDetails whose columns hold per-goods lines: quantities, weights,
 * volumes, values, tranship figures, places, shipper and consignee data. The public constructor
 * runs InitClass, which creates each column and keeps a reference to it in a private field. After
 * cloning or deserialization, InitVars rebinds those fields by column name, so every field, its
 * column name and its position in the Add overload's value array must stay in step. Rows come from
 * NewRow or the two Add methods and are read back by index as the typed row class. Each change or
 * delete is forwarded to a typed event after the base handler runs. GetTypedTableSchema supplies
 * the XML schema type for serialization, and adds the DataSet's schema to the given set unless a
 * byte-identical copy is already there.
 */
#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetContactVehicleMain")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetContactVehicleMain : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_Traffic_RegisterVehicleInfoDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Holds the bool Selected column; InitClass gives it a default of false, so a row made
            /// by NewRow starts unselected rather than DBNull; the public constructor creates it
            /// and InitVars rebinds it by name after cloning or deserialization.
            /// </summary>
            private global::System.Data.DataColumn columnSelected;
            
            /// <summary>
            /// Holds the int RowCount column, which InitClass marks AutoIncrement and ReadOnly; the
            /// table numbers it itself, so the Add overload passes null in its slot instead of a
            /// value.
            /// </summary>
            private global::System.Data.DataColumn columnRowCount;
            
            /// <summary>
            /// Holds the decimal RowID column; like the other value columns here it allows DBNull,
            /// because InitClass leaves AllowDBNull at its default of true.
            /// </summary>
            private global::System.Data.DataColumn columnRowID;
            
            /// <summary>
            /// Holds the decimal FatherRowID column; InitClass attaches no constraint or relation
            /// to it, so any link it expresses to RowID is not checked by this table.
            /// </summary>
            private global::System.Data.DataColumn columnFatherRowID;
            
            /// <summary>
            /// Holds the string TrafficInstructionsCode column, filled from the matching string
            /// parameter of the Add overload.
            /// </summary>
            private global::System.Data.DataColumn columnTrafficInstructionsCode;
            
            /// <summary>
            /// Holds the string DispatchingCode column.
            /// </summary>
            private global::System.Data.DataColumn columnDispatchingCode;
            
            /// <summary>
            /// Holds the decimal OrderDetailsRowID column, a number here even though its name
            /// suggests an identifier, so lookups by it compare decimals.
            /// </summary>
            private global::System.Data.DataColumn columnOrderDetailsRowID;
            
            /// <summary>
            /// Plate, Carton and Piece are decimal columns rather than integer ones, so a
            /// fractional quantity such as 1.5 is accepted by the column type without rounding.
            /// </summary>
            private global::System.Data.DataColumn columnPlate;
            
            private global::System.Data.DataColumn columnCarton;
            
            private global::System.Data.DataColumn columnPiece;
            
            /// <summary>
            /// Volume, NetWeight, GrossWeight, VolumeOfTimber and ExpensesWeight are decimal
            /// columns; the table performs no arithmetic between them, so any totals must be
            /// computed by callers.
            /// </summary>
            private global::System.Data.DataColumn columnVolume;
            
            private global::System.Data.DataColumn columnNetWeight;
            
            private global::System.Data.DataColumn columnGrossWeight;
            
            private global::System.Data.DataColumn columnVolumeOfTimber;
            
            private global::System.Data.DataColumn columnExpensesWeight;
            
            /// <summary>
            /// Holds the decimal GoodsValue column; its tranship counterpart is TranshipGoodsValue
            /// further down.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsValue;
            
            /// <summary>
            /// Backs the column whose real name is P/O; a slash cannot appear in a C# identifier,
            /// so the field and its accessor carry a leading underscore while the column keeps the
            /// slash.
            /// </summary>
            private global::System.Data.DataColumn _columnP_O;
            
            /// <summary>
            /// Backs the column whose real name is S/O, named the same way as the P/O field for the
            /// same reason.
            /// </summary>
            private global::System.Data.DataColumn _columnS_O;
            
            /// <summary>
            /// Holds the string LotNo column; ShippingMark below is also a string.
            /// </summary>
            private global::System.Data.DataColumn columnLotNo;
            
            private global::System.Data.DataColumn columnShippingMark;
            
            /// <summary>
            /// Holds the decimal GoodsRowID column.
            /// </summary>
            private global::System.Data.DataColumn columnGoodsRowID;
            
            /// <summary>
            /// Holds the string OrderCode column; InvoiceCode below is also a string.
            /// </summary>
            private global::System.Data.DataColumn columnOrderCode;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            /// <summary>
            /// Plate_Unit, CartoUnit and PieceUnit are string columns that sit beside the decimal
            /// Plate, Carton and Piece quantities; nothing here ties a unit to its quantity.
            /// </summary>
            private global::System.Data.DataColumn columnPlate_Unit;
            
            private global::System.Data.DataColumn columnCartoUnit;
            
            private global::System.Data.DataColumn columnPieceUnit;
            
            /// <summary>
            /// PlateWidth, PlateHigh and, further down, PlateLength are decimal columns; PlateSpec
            /// is a separate string column with no computed link to them.
            /// </summary>
            private global::System.Data.DataColumn columnPlateWidth;
            
            private global::System.Data.DataColumn columnPlateHigh;
            
            /// <summary>
            /// Holds the string PackingType column.
            /// </summary>
            private global::System.Data.DataColumn columnPackingType;
            
            /// <summary>
            /// Goods_PackCount through Goods_NetWeight are decimal columns stored independently of
            /// the line's own Carton, Plate and weight figures.
            /// </summary>
            private global::System.Data.DataColumn columnGoods_PackCount;
            
            private global::System.Data.DataColumn columnGoods_PlateCount;
            
            private global::System.Data.DataColumn columnPack_Weight;
            
            private global::System.Data.DataColumn columnPack_Volume;
            
            private global::System.Data.DataColumn columnPlate_Weight;
            
            private global::System.Data.DataColumn columnPlate_Volume;
            
            private global::System.Data.DataColumn columnGoods_NetWeight;
            
            /// <summary>
            /// Holds the string Currency_Type_Name column; UnitPrice below is decimal and no
            /// currency conversion happens in this table.
            /// </summary>
            private global::System.Data.DataColumn columnCurrency_Type_Name;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnPlateLength;
            
            /// <summary>
            /// Goods_Name, Goods_Model and Goods_Style are string columns; Goods_Code comes later
            /// in the column order.
            /// </summary>
            private global::System.Data.DataColumn columnGoods_Name;
            
            private global::System.Data.DataColumn columnGoods_Model;
            
            private global::System.Data.DataColumn columnGoods_Style;
            
            /// <summary>
            /// Holds the string BusinessCode column; the place name, operation and company code
            /// columns that follow are strings too.
            /// </summary>
            private global::System.Data.DataColumn columnBusinessCode;
            
            private global::System.Data.DataColumn columnBalanceCustomerName;
            
            private global::System.Data.DataColumn columnStartPlaceName;
            
            private global::System.Data.DataColumn columnTransferPlaceName;
            
            private global::System.Data.DataColumn columnEndPlaceName;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            /// <summary>
            /// TranshipPlate through TranshipGoodsValue mirror the plain quantity, weight, volume
            /// and value columns one for one and are all decimal.
            /// </summary>
            private global::System.Data.DataColumn columnTranshipPlate;
            
            private global::System.Data.DataColumn columnTranshipCarton;
            
            private global::System.Data.DataColumn columnTranshipPiece;
            
            private global::System.Data.DataColumn columnTranshipVolume;
            
            private global::System.Data.DataColumn columnTranshipNetWeight;
            
            private global::System.Data.DataColumn columnTranshipGrossWeight;
            
            private global::System.Data.DataColumn columnTranshipVolumeOfTimber;
            
            private global::System.Data.DataColumn columnTranshipExpensesWeight;
            
            private global::System.Data.DataColumn columnTranshipGoodsValue;
            
            /// <summary>
            /// Holds the string Goods_Code column; Cust_Name and Cust_Code that follow are strings.
            /// </summary>
            private global::System.Data.DataColumn columnGoods_Code;
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            /// <summary>
            /// StartPlaceCode, TransferPlaceCode and EndPlaceCode are decimal, while
            /// StartPlace_Code and EndPlace_Code further down are separate string columns; the
            /// names differ only by an underscore, so choose the accessor by exact name and type.
            /// </summary>
            private global::System.Data.DataColumn columnStartPlaceCode;
            
            private global::System.Data.DataColumn columnTransferPlaceCode;
            
            private global::System.Data.DataColumn columnEndPlaceCode;
            
            /// <summary>
            /// Holds the string KindName column; VehicleModel below is also a string.
            /// </summary>
            private global::System.Data.DataColumn columnKindName;
            
            private global::System.Data.DataColumn columnVehicleModel;
            
            /// <summary>
            /// The shipper and consignee name columns come in three string forms each: full, short,
            /// and short with the _Eng suffix.
            /// </summary>
            private global::System.Data.DataColumn columnShipperName;
            
            private global::System.Data.DataColumn columnShipperName_Short;
            
            private global::System.Data.DataColumn columnShipperName_Short_Eng;
            
            private global::System.Data.DataColumn columnConsigneeName;
            
            private global::System.Data.DataColumn columnConsigneeName_Short;
            
            private global::System.Data.DataColumn columnConsigneeName_Short_Eng;
            
            /// <summary>
            /// Holds the OrderDate column, the one DateTime column in the table; values set through
            /// rows are converted to DateTime or rejected.
            /// </summary>
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnPlateSpec;
            
            /// <summary>
            /// Holds the string StartPlace_Code column, distinct from the decimal StartPlaceCode
            /// column above.
            /// </summary>
            private global::System.Data.DataColumn columnStartPlace_Code;
            
            private global::System.Data.DataColumn columnEndPlace_Code;
            
            private global::System.Data.DataColumn columnShipperCode;
            
            private global::System.Data.DataColumn columnConsigneeCode;
            
            /// <summary>
            /// Holds the IsSign column, which InitClass types as string and not as bool, so
            /// comparisons against it are string comparisons.
            /// </summary>
            private global::System.Data.DataColumn columnIsSign;
            
            /// <summary>
            /// FirstCarNumber and the three First place columns are strings.
            /// </summary>
            private global::System.Data.DataColumn columnFirstCarNumber;
            
            private global::System.Data.DataColumn columnFirstBeginPlace;
            
            private global::System.Data.DataColumn columnFirstTransferPlace;
            
            private global::System.Data.DataColumn columnFirstEndPlace;
            
            /// <summary>
            /// Holds the string Recorder column, the last column in order, so its value is the
            /// final entry of the Add overload's value array.
            /// </summary>
            private global::System.Data.DataColumn columnRecorder;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_Traffic_RegisterVehicleInfoDetailsDataTable() {
                // The name is set before any column exists; InitVars never changes it, so clones
                // and deserialized tables keep whatever name they carry.
                this.TableName = "V_Traffic_RegisterVehicleInfoDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_Traffic_RegisterVehicleInfoDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only where the source table
                // differs from its DataSet, so a setting the source merely inherited stays
                // inherited here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two separate CultureInfo
                // objects for the same culture, such as two en-US instances, count as equal and
                // nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied as they are, with no comparison against
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_Traffic_RegisterVehicleInfoDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Without this call, every column accessor on a deserialized table would return
                // null.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowCountColumn {
                get {
                    return this.columnRowCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FatherRowIDColumn {
                get {
                    return this.columnFatherRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrafficInstructionsCodeColumn {
                get {
                    return this.columnTrafficInstructionsCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingCodeColumn {
                get {
                    return this.columnDispatchingCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDetailsRowIDColumn {
                get {
                    return this.columnOrderDetailsRowID;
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
            public global::System.Data.DataColumn VolumeColumn {
                get {
                    return this.columnVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetWeightColumn {
                get {
                    return this.columnNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GrossWeightColumn {
                get {
                    return this.columnGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeOfTimberColumn {
                get {
                    return this.columnVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpensesWeightColumn {
                get {
                    return this.columnExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsValueColumn {
                get {
                    return this.columnGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _P_OColumn {
                get {
                    return this._columnP_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _S_OColumn {
                get {
                    return this._columnS_O;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LotNoColumn {
                get {
                    return this.columnLotNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMarkColumn {
                get {
                    return this.columnShippingMark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GoodsRowIDColumn {
                get {
                    return this.columnGoodsRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderCodeColumn {
                get {
                    return this.columnOrderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_UnitColumn {
                get {
                    return this.columnPlate_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CartoUnitColumn {
                get {
                    return this.columnCartoUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PieceUnitColumn {
                get {
                    return this.columnPieceUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateWidthColumn {
                get {
                    return this.columnPlateWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateHighColumn {
                get {
                    return this.columnPlateHigh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackingTypeColumn {
                get {
                    return this.columnPackingType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PackCountColumn {
                get {
                    return this.columnGoods_PackCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_PlateCountColumn {
                get {
                    return this.columnGoods_PlateCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_WeightColumn {
                get {
                    return this.columnPack_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Pack_VolumeColumn {
                get {
                    return this.columnPack_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_WeightColumn {
                get {
                    return this.columnPlate_Weight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Plate_VolumeColumn {
                get {
                    return this.columnPlate_Volume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NetWeightColumn {
                get {
                    return this.columnGoods_NetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Currency_Type_NameColumn {
                get {
                    return this.columnCurrency_Type_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateLengthColumn {
                get {
                    return this.columnPlateLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_NameColumn {
                get {
                    return this.columnGoods_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_ModelColumn {
                get {
                    return this.columnGoods_Model;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_StyleColumn {
                get {
                    return this.columnGoods_Style;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessCodeColumn {
                get {
                    return this.columnBusinessCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceCustomerNameColumn {
                get {
                    return this.columnBalanceCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceNameColumn {
                get {
                    return this.columnStartPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceNameColumn {
                get {
                    return this.columnTransferPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceNameColumn {
                get {
                    return this.columnEndPlaceName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipPlateColumn {
                get {
                    return this.columnTranshipPlate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipCartonColumn {
                get {
                    return this.columnTranshipCarton;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipPieceColumn {
                get {
                    return this.columnTranshipPiece;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipVolumeColumn {
                get {
                    return this.columnTranshipVolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipNetWeightColumn {
                get {
                    return this.columnTranshipNetWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipGrossWeightColumn {
                get {
                    return this.columnTranshipGrossWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipVolumeOfTimberColumn {
                get {
                    return this.columnTranshipVolumeOfTimber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipExpensesWeightColumn {
                get {
                    return this.columnTranshipExpensesWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TranshipGoodsValueColumn {
                get {
                    return this.columnTranshipGoodsValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Goods_CodeColumn {
                get {
                    return this.columnGoods_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlaceCodeColumn {
                get {
                    return this.columnStartPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransferPlaceCodeColumn {
                get {
                    return this.columnTransferPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlaceCodeColumn {
                get {
                    return this.columnEndPlaceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindNameColumn {
                get {
                    return this.columnKindName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VehicleModelColumn {
                get {
                    return this.columnVehicleModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperNameColumn {
                get {
                    return this.columnShipperName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_ShortColumn {
                get {
                    return this.columnShipperName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperName_Short_EngColumn {
                get {
                    return this.columnShipperName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeNameColumn {
                get {
                    return this.columnConsigneeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_ShortColumn {
                get {
                    return this.columnConsigneeName_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeName_Short_EngColumn {
                get {
                    return this.columnConsigneeName_Short_Eng;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlateSpecColumn {
                get {
                    return this.columnPlateSpec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartPlace_CodeColumn {
                get {
                    return this.columnStartPlace_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndPlace_CodeColumn {
                get {
                    return this.columnEndPlace_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShipperCodeColumn {
                get {
                    return this.columnShipperCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsigneeCodeColumn {
                get {
                    return this.columnConsigneeCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsSignColumn {
                get {
                    return this.columnIsSign;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCarNumberColumn {
                get {
                    return this.columnFirstCarNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstBeginPlaceColumn {
                get {
                    return this.columnFirstBeginPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstTransferPlaceColumn {
                get {
                    return this.columnFirstTransferPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstEndPlaceColumn {
                get {
                    return this.columnFirstEndPlace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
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
            public DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow this[int index] {
                get {
                    return ((DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging before a change is applied, after the base DataTable
            /// event, with the row cast to the typed class and the DataRowAction passed through.
            /// </summary>
            public event DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged after a change is applied, for example with
            /// DataRowAction.Add when the Add overload inserts a row.
            /// </summary>
            public event DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting while the row's values can still be read.
            /// </summary>
            public event DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted once the row has been deleted.
            /// </summary>
            public event DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRowChangeEventHandler V_Traffic_RegisterVehicleInfoDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_Traffic_RegisterVehicleInfoDetailsRow(DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow AddV_Traffic_RegisterVehicleInfoDetailsRow(bool Selected, decimal RowID, decimal FatherRowID, string TrafficInstructionsCode, string DispatchingCode, decimal OrderDetailsRowID, decimal Plate, decimal Carton, decimal Piece, decimal Volume, decimal NetWeight, decimal GrossWeight, decimal VolumeOfTimber, decimal ExpensesWeight, decimal GoodsValue, string _P_O, string _S_O, string LotNo, string ShippingMark, decimal GoodsRowID, string OrderCode, string InvoiceCode, string Plate_Unit, string CartoUnit, string PieceUnit, decimal PlateWidth, decimal PlateHigh, string PackingType, decimal Goods_PackCount, decimal Goods_PlateCount, decimal Pack_Weight, decimal Pack_Volume, decimal Plate_Weight, decimal Plate_Volume, decimal Goods_NetWeight, string Currency_Type_Name, decimal UnitPrice, decimal PlateLength, string Goods_Name, string Goods_Model, string Goods_Style, string BusinessCode, string BalanceCustomerName, string StartPlaceName, string TransferPlaceName, string EndPlaceName, string OperationType, string Operation_Company_Code, string Sys_Company_Code, decimal TranshipPlate, decimal TranshipCarton, decimal TranshipPiece, decimal TranshipVolume, decimal TranshipNetWeight, decimal TranshipGrossWeight, decimal TranshipVolumeOfTimber, decimal TranshipExpensesWeight, decimal TranshipGoodsValue, string Goods_Code, string Cust_Name, string Cust_Code, decimal StartPlaceCode, decimal TransferPlaceCode, decimal EndPlaceCode, string KindName, string VehicleModel, string ShipperName, string ShipperName_Short, string ShipperName_Short_Eng, string ConsigneeName, string ConsigneeName_Short, string ConsigneeName_Short_Eng, System.DateTime OrderDate, string PlateSpec, string StartPlace_Code, string EndPlace_Code, string ShipperCode, string ConsigneeCode, string IsSign, string FirstCarNumber, string FirstBeginPlace, string FirstTransferPlace, string FirstEndPlace, string Recorder) {
                // NewRow goes through NewRowFromBuilder, so the cast holds, and the new row
                // already carries defaults such as Selected = false before ItemArray overwrites
                // them.
                DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow rowV_Traffic_RegisterVehicleInfoDetailsRow = ((DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow)(this.NewRow()));
                // ItemArray assigns by position, so these values must follow the column order from
                // InitClass exactly. The null in the second slot is RowCount's place and keeps the
                // auto-increment value. Adding or reordering a column in InitClass without the
                // same change here shifts every later value into the wrong column or breaks its
                // type conversion.
                object[] columnValuesArray = new object[] {
                        Selected,
                        null,
                        RowID,
                        FatherRowID,
                        TrafficInstructionsCode,
                        DispatchingCode,
                        OrderDetailsRowID,
                        Plate,
                        Carton,
                        Piece,
                        Volume,
                        NetWeight,
                        GrossWeight,
                        VolumeOfTimber,
                        ExpensesWeight,
                        GoodsValue,
                        _P_O,
                        _S_O,
                        LotNo,
                        ShippingMark,
                        GoodsRowID,
                        OrderCode,
                        InvoiceCode,
                        Plate_Unit,
                        CartoUnit,
                        PieceUnit,
                        PlateWidth,
                        PlateHigh,
                        PackingType,
                        Goods_PackCount,
                        Goods_PlateCount,
                        Pack_Weight,
                        Pack_Volume,
                        Plate_Weight,
                        Plate_Volume,
                        Goods_NetWeight,
                        Currency_Type_Name,
                        UnitPrice,
                        PlateLength,
                        Goods_Name,
                        Goods_Model,
                        Goods_Style,
                        BusinessCode,
                        BalanceCustomerName,
                        StartPlaceName,
                        TransferPlaceName,
                        EndPlaceName,
                        OperationType,
                        Operation_Company_Code,
                        Sys_Company_Code,
                        TranshipPlate,
                        TranshipCarton,
                        TranshipPiece,
                        TranshipVolume,
                        TranshipNetWeight,
                        TranshipGrossWeight,
                        TranshipVolumeOfTimber,
                        TranshipExpensesWeight,
                        TranshipGoodsValue,
                        Goods_Code,
                        Cust_Name,
                        Cust_Code,
                        StartPlaceCode,
                        TransferPlaceCode,
                        EndPlaceCode,
                        KindName,
                        VehicleModel,
                        ShipperName,
                        ShipperName_Short,
                        ShipperName_Short_Eng,
                        ConsigneeName,
                        ConsigneeName_Short,
                        ConsigneeName_Short_Eng,
                        OrderDate,
                        PlateSpec,
                        StartPlace_Code,
                        EndPlace_Code,
                        ShipperCode,
                        ConsigneeCode,
                        IsSign,
                        FirstCarNumber,
                        FirstBeginPlace,
                        FirstTransferPlace,
                        FirstEndPlace,
                        Recorder};
                // Assigning ItemArray converts each value to its column's DataType and throws if a
                // value cannot be converted or if the array has more entries than the table has
                // columns.
                rowV_Traffic_RegisterVehicleInfoDetailsRow.ItemArray = columnValuesArray;
                // Adding the row raises the typed RowChanging and RowChanged events through the
                // overrides below, each with DataRowAction.Add, and assigns RowCount.
                this.Rows.Add(rowV_Traffic_RegisterVehicleInfoDetailsRow);
                return rowV_Traffic_RegisterVehicleInfoDetailsRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsDataTable cln = ((DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each name here must match, character for character, the name given to the
                // DataColumn constructor in InitClass.
                this.columnSelected = base.Columns["Selected"];
                this.columnRowCount = base.Columns["RowCount"];
                this.columnRowID = base.Columns["RowID"];
                this.columnFatherRowID = base.Columns["FatherRowID"];
                this.columnTrafficInstructionsCode = base.Columns["TrafficInstructionsCode"];
                this.columnDispatchingCode = base.Columns["DispatchingCode"];
                this.columnOrderDetailsRowID = base.Columns["OrderDetailsRowID"];
                this.columnPlate = base.Columns["Plate"];
                this.columnCarton = base.Columns["Carton"];
                this.columnPiece = base.Columns["Piece"];
                this.columnVolume = base.Columns["Volume"];
                this.columnNetWeight = base.Columns["NetWeight"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnVolumeOfTimber = base.Columns["VolumeOfTimber"];
                this.columnExpensesWeight = base.Columns["ExpensesWeight"];
                this.columnGoodsValue = base.Columns["GoodsValue"];
                // The slash names P/O and S/O are looked up exactly as InitClass spells them; the
                // underscore field names play no part in the lookup.
                this._columnP_O = base.Columns["P/O"];
                this._columnS_O = base.Columns["S/O"];
                this.columnLotNo = base.Columns["LotNo"];
                this.columnShippingMark = base.Columns["ShippingMark"];
                this.columnGoodsRowID = base.Columns["GoodsRowID"];
                this.columnOrderCode = base.Columns["OrderCode"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnPlate_Unit = base.Columns["Plate_Unit"];
                this.columnCartoUnit = base.Columns["CartoUnit"];
                this.columnPieceUnit = base.Columns["PieceUnit"];
                this.columnPlateWidth = base.Columns["PlateWidth"];
                this.columnPlateHigh = base.Columns["PlateHigh"];
                this.columnPackingType = base.Columns["PackingType"];
                this.columnGoods_PackCount = base.Columns["Goods_PackCount"];
                this.columnGoods_PlateCount = base.Columns["Goods_PlateCount"];
                this.columnPack_Weight = base.Columns["Pack_Weight"];
                this.columnPack_Volume = base.Columns["Pack_Volume"];
                this.columnPlate_Weight = base.Columns["Plate_Weight"];
                this.columnPlate_Volume = base.Columns["Plate_Volume"];
                this.columnGoods_NetWeight = base.Columns["Goods_NetWeight"];
                this.columnCurrency_Type_Name = base.Columns["Currency_Type_Name"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnPlateLength = base.Columns["PlateLength"];
                this.columnGoods_Name = base.Columns["Goods_Name"];
                this.columnGoods_Model = base.Columns["Goods_Model"];
                this.columnGoods_Style = base.Columns["Goods_Style"];
                this.columnBusinessCode = base.Columns["BusinessCode"];
                this.columnBalanceCustomerName = base.Columns["BalanceCustomerName"];
                this.columnStartPlaceName = base.Columns["StartPlaceName"];
                this.columnTransferPlaceName = base.Columns["TransferPlaceName"];
                this.columnEndPlaceName = base.Columns["EndPlaceName"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnTranshipPlate = base.Columns["TranshipPlate"];
                this.columnTranshipCarton = base.Columns["TranshipCarton"];
                this.columnTranshipPiece = base.Columns["TranshipPiece"];
                this.columnTranshipVolume = base.Columns["TranshipVolume"];
                this.columnTranshipNetWeight = base.Columns["TranshipNetWeight"];
                this.columnTranshipGrossWeight = base.Columns["TranshipGrossWeight"];
                this.columnTranshipVolumeOfTimber = base.Columns["TranshipVolumeOfTimber"];
                this.columnTranshipExpensesWeight = base.Columns["TranshipExpensesWeight"];
                this.columnTranshipGoodsValue = base.Columns["TranshipGoodsValue"];
                this.columnGoods_Code = base.Columns["Goods_Code"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                // The decimal place code columns are found by the names without an underscore; the
                // string ones follow as StartPlace_Code and EndPlace_Code.
                this.columnStartPlaceCode = base.Columns["StartPlaceCode"];
                this.columnTransferPlaceCode = base.Columns["TransferPlaceCode"];
                this.columnEndPlaceCode = base.Columns["EndPlaceCode"];
                this.columnKindName = base.Columns["KindName"];
                this.columnVehicleModel = base.Columns["VehicleModel"];
                this.columnShipperName = base.Columns["ShipperName"];
                this.columnShipperName_Short = base.Columns["ShipperName_Short"];
                this.columnShipperName_Short_Eng = base.Columns["ShipperName_Short_Eng"];
                this.columnConsigneeName = base.Columns["ConsigneeName"];
                this.columnConsigneeName_Short = base.Columns["ConsigneeName_Short"];
                this.columnConsigneeName_Short_Eng = base.Columns["ConsigneeName_Short_Eng"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnPlateSpec = base.Columns["PlateSpec"];
                this.columnStartPlace_Code = base.Columns["StartPlace_Code"];
                this.columnEndPlace_Code = base.Columns["EndPlace_Code"];
                this.columnShipperCode = base.Columns["ShipperCode"];
                this.columnConsigneeCode = base.Columns["ConsigneeCode"];
                this.columnIsSign = base.Columns["IsSign"];
                this.columnFirstCarNumber = base.Columns["FirstCarNumber"];
                this.columnFirstBeginPlace = base.Columns["FirstBeginPlace"];
                this.columnFirstTransferPlace = base.Columns["FirstTransferPlace"];
                this.columnFirstEndPlace = base.Columns["FirstEndPlace"];
                this.columnRecorder = base.Columns["Recorder"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null third argument gives the column no Expression, so each column here
                // stores values rather than computing them.
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                // RowCount is added second, which matches the null placeholder at index 1 of the
                // Add overload's value array.
                this.columnRowCount = new global::System.Data.DataColumn("RowCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowCount);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnFatherRowID = new global::System.Data.DataColumn("FatherRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatherRowID);
                this.columnTrafficInstructionsCode = new global::System.Data.DataColumn("TrafficInstructionsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrafficInstructionsCode);
                this.columnDispatchingCode = new global::System.Data.DataColumn("DispatchingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingCode);
                this.columnOrderDetailsRowID = new global::System.Data.DataColumn("OrderDetailsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDetailsRowID);
                this.columnPlate = new global::System.Data.DataColumn("Plate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate);
                this.columnCarton = new global::System.Data.DataColumn("Carton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarton);
                this.columnPiece = new global::System.Data.DataColumn("Piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPiece);
                this.columnVolume = new global::System.Data.DataColumn("Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolume);
                this.columnNetWeight = new global::System.Data.DataColumn("NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetWeight);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnVolumeOfTimber = new global::System.Data.DataColumn("VolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeOfTimber);
                this.columnExpensesWeight = new global::System.Data.DataColumn("ExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpensesWeight);
                this.columnGoodsValue = new global::System.Data.DataColumn("GoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsValue);
                this._columnP_O = new global::System.Data.DataColumn("P/O", typeof(string), null, global::System.Data.MappingType.Element);
                // These extended properties record the field name and the user-facing name for the
                // P/O column; they are key/value metadata on the column and leave its ColumnName
                // and behaviour unchanged.
                this._columnP_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnP_O");
                this._columnP_O.ExtendedProperties.Add("Generator_UserColumnName", "P/O");
                base.Columns.Add(this._columnP_O);
                // The S/O column gets the same pair of metadata entries as P/O before it is added.
                this._columnS_O = new global::System.Data.DataColumn("S/O", typeof(string), null, global::System.Data.MappingType.Element);
                this._columnS_O.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_columnS_O");
                this._columnS_O.ExtendedProperties.Add("Generator_UserColumnName", "S/O");
                base.Columns.Add(this._columnS_O);
                this.columnLotNo = new global::System.Data.DataColumn("LotNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNo);
                this.columnShippingMark = new global::System.Data.DataColumn("ShippingMark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMark);
                this.columnGoodsRowID = new global::System.Data.DataColumn("GoodsRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsRowID);
                this.columnOrderCode = new global::System.Data.DataColumn("OrderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderCode);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnPlate_Unit = new global::System.Data.DataColumn("Plate_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Unit);
                this.columnCartoUnit = new global::System.Data.DataColumn("CartoUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCartoUnit);
                this.columnPieceUnit = new global::System.Data.DataColumn("PieceUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPieceUnit);
                this.columnPlateWidth = new global::System.Data.DataColumn("PlateWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateWidth);
                this.columnPlateHigh = new global::System.Data.DataColumn("PlateHigh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateHigh);
                this.columnPackingType = new global::System.Data.DataColumn("PackingType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackingType);
                this.columnGoods_PackCount = new global::System.Data.DataColumn("Goods_PackCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PackCount);
                this.columnGoods_PlateCount = new global::System.Data.DataColumn("Goods_PlateCount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_PlateCount);
                this.columnPack_Weight = new global::System.Data.DataColumn("Pack_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Weight);
                this.columnPack_Volume = new global::System.Data.DataColumn("Pack_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPack_Volume);
                this.columnPlate_Weight = new global::System.Data.DataColumn("Plate_Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Weight);
                this.columnPlate_Volume = new global::System.Data.DataColumn("Plate_Volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlate_Volume);
                this.columnGoods_NetWeight = new global::System.Data.DataColumn("Goods_NetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_NetWeight);
                this.columnCurrency_Type_Name = new global::System.Data.DataColumn("Currency_Type_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency_Type_Name);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnPlateLength = new global::System.Data.DataColumn("PlateLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateLength);
                this.columnGoods_Name = new global::System.Data.DataColumn("Goods_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Name);
                this.columnGoods_Model = new global::System.Data.DataColumn("Goods_Model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Model);
                this.columnGoods_Style = new global::System.Data.DataColumn("Goods_Style", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Style);
                this.columnBusinessCode = new global::System.Data.DataColumn("BusinessCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessCode);
                this.columnBalanceCustomerName = new global::System.Data.DataColumn("BalanceCustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCustomerName);
                this.columnStartPlaceName = new global::System.Data.DataColumn("StartPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceName);
                this.columnTransferPlaceName = new global::System.Data.DataColumn("TransferPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceName);
                this.columnEndPlaceName = new global::System.Data.DataColumn("EndPlaceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceName);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                // The tranship columns are added in the same order as the plain quantity columns
                // they mirror, and the Add overload's parameters follow that order.
                this.columnTranshipPlate = new global::System.Data.DataColumn("TranshipPlate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipPlate);
                this.columnTranshipCarton = new global::System.Data.DataColumn("TranshipCarton", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipCarton);
                this.columnTranshipPiece = new global::System.Data.DataColumn("TranshipPiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipPiece);
                this.columnTranshipVolume = new global::System.Data.DataColumn("TranshipVolume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipVolume);
                this.columnTranshipNetWeight = new global::System.Data.DataColumn("TranshipNetWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipNetWeight);
                this.columnTranshipGrossWeight = new global::System.Data.DataColumn("TranshipGrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipGrossWeight);
                this.columnTranshipVolumeOfTimber = new global::System.Data.DataColumn("TranshipVolumeOfTimber", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipVolumeOfTimber);
                this.columnTranshipExpensesWeight = new global::System.Data.DataColumn("TranshipExpensesWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipExpensesWeight);
                this.columnTranshipGoodsValue = new global::System.Data.DataColumn("TranshipGoodsValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranshipGoodsValue);
                this.columnGoods_Code = new global::System.Data.DataColumn("Goods_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoods_Code);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                // These three place codes are decimal; the similarly named StartPlace_Code and
                // EndPlace_Code added later are strings, and the two groups are independent
                // columns.
                this.columnStartPlaceCode = new global::System.Data.DataColumn("StartPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlaceCode);
                this.columnTransferPlaceCode = new global::System.Data.DataColumn("TransferPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransferPlaceCode);
                this.columnEndPlaceCode = new global::System.Data.DataColumn("EndPlaceCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlaceCode);
                this.columnKindName = new global::System.Data.DataColumn("KindName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKindName);
                this.columnVehicleModel = new global::System.Data.DataColumn("VehicleModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicleModel);
                this.columnShipperName = new global::System.Data.DataColumn("ShipperName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName);
                this.columnShipperName_Short = new global::System.Data.DataColumn("ShipperName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short);
                this.columnShipperName_Short_Eng = new global::System.Data.DataColumn("ShipperName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperName_Short_Eng);
                this.columnConsigneeName = new global::System.Data.DataColumn("ConsigneeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName);
                this.columnConsigneeName_Short = new global::System.Data.DataColumn("ConsigneeName_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short);
                this.columnConsigneeName_Short_Eng = new global::System.Data.DataColumn("ConsigneeName_Short_Eng", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeName_Short_Eng);
                // OrderDate takes its type from the fully qualified System.DateTime, and the Add
                // overload passes a System.DateTime in the matching slot.
                this.columnOrderDate = new global::System.Data.DataColumn("OrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                this.columnPlateSpec = new global::System.Data.DataColumn("PlateSpec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlateSpec);
                this.columnStartPlace_Code = new global::System.Data.DataColumn("StartPlace_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartPlace_Code);
                this.columnEndPlace_Code = new global::System.Data.DataColumn("EndPlace_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndPlace_Code);
                this.columnShipperCode = new global::System.Data.DataColumn("ShipperCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipperCode);
                this.columnConsigneeCode = new global::System.Data.DataColumn("ConsigneeCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeCode);
                this.columnIsSign = new global::System.Data.DataColumn("IsSign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSign);
                this.columnFirstCarNumber = new global::System.Data.DataColumn("FirstCarNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCarNumber);
                this.columnFirstBeginPlace = new global::System.Data.DataColumn("FirstBeginPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstBeginPlace);
                this.columnFirstTransferPlace = new global::System.Data.DataColumn("FirstTransferPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstTransferPlace);
                this.columnFirstEndPlace = new global::System.Data.DataColumn("FirstEndPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstEndPlace);
                // Recorder is added last, so any new column appended after it needs a new final
                // entry in the Add overload's value array as well.
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                // Column settings are applied after every Add. This default makes NewRow, and null
                // entries in ItemArray, produce false for Selected instead of DBNull.
                this.columnSelected.DefaultValue = ((object)(false));
                // AutoIncrement keeps its default seed 0 and step 1, so rows added to a new table
                // get RowCount 0, 1, 2 and so on. ReadOnly stops that number from being edited
                // once a row is in the table.
                this.columnRowCount.AutoIncrement = true;
                this.columnRowCount.ReadOnly = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow NewV_Traffic_RegisterVehicleInfoDetailsRow() {
                return ((DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow)(this.NewRow()));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow(builder);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowChanged != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowChanged(this, new DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowChanging != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowChanging(this, new DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowDeleted != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowDeleted(this, new DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_Traffic_RegisterVehicleInfoDetailsRowDeleting != null)) {
                    this.V_Traffic_RegisterVehicleInfoDetailsRowDeleting(this, new DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRowChangeEvent(((DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow)(e.Row)), e.Action));
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_Traffic_RegisterVehicleInfoDetailsRow(DataSetContactVehicleMain.V_Traffic_RegisterVehicleInfoDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet instance is created here for its Namespace and its serializable
                // schema.
                DataSetContactVehicleMain ds = new DataSetContactVehicleMain();
                // The first wildcard admits any number of elements, zero included, from the XML
                // Schema namespace; a MaxOccurs of decimal.MaxValue is how System.Xml.Schema
                // expresses unbounded.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content where a schema for it is known and
                // skips it otherwise.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace,
                // the format DataSet uses to serialize data with change tracking; MaxOccurs keeps
                // its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute carries the DataSet's Namespace value and the
                // tableTypeName attribute carries the typed table's class name, so a reader can
                // tell what the wildcard content holds.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_Traffic_RegisterVehicleInfoDetailsDataTable";
                type.Attributes.Add(attribute2);
                // The sequence becomes the type's content only after both wildcards are in it, so
                // the element order is the XML Schema wildcard first and the diffgram second.
                type.Particle = sequence;
                // The TargetNamespace of the DataSet's serializable schema is the key for the
                // duplicate check below.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for that target namespace, each one is written out
                // and compared byte for byte with the DataSet's schema, so the same schema is not
                // added twice.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the DataSet's schema once, and s2 is reused for each candidate;
                    // both are closed in the finally block.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema that xs holds for the DataSet's target namespace;
                        // schema refers to the candidate under comparison.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncates s2 before each candidate is written; without this, earlier
                            // candidates' bytes would stay in front and the lengths would not
                            // match.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // A length difference rules a candidate out without reading any bytes,
                            // for example 1200 bytes against 1180.
                            if ((s1.Length == s2.Length)) {
                                // Both positions are rewound because Write left each stream at its
                                // end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams one byte at a time while the bytes agree; for
                                // two identical 3-byte schemas the loop reads offsets 0, 1 and 2
                                // and stops when s1.Position reaches 3.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, so the schema already
                                // in xs is kept and the type is returned without adding anything.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block runs on the early return as well, so both streams are
                        // closed on every path out of the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent from xs or no candidate matched, so the
                // DataSet's schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
