namespace MODEL.DataSetReceivableTransportInformationTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class V_ReceivableTransportInformationTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public V_ReceivableTransportInformationTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "V_ReceivableTransportInformation";
            tableMapping.ColumnMappings.Add("ComputeVehicleDate", "ComputeVehicleDate");
            tableMapping.ColumnMappings.Add("FinishDate", "FinishDate");
            tableMapping.ColumnMappings.Add("CN_AttemperVehicleCode", "CN_AttemperVehicleCode");
            tableMapping.ColumnMappings.Add("CN_DispatchingCode", "CN_DispatchingCode");
            tableMapping.ColumnMappings.Add("CN_FirstCarNumber", "CN_FirstCarNumber");
            tableMapping.ColumnMappings.Add("CN_CarTpye", "CN_CarTpye");
            tableMapping.ColumnMappings.Add("CN_TransportCompanyName", "CN_TransportCompanyName");
            tableMapping.ColumnMappings.Add("CN_BalanceCarTpye", "CN_BalanceCarTpye");
            tableMapping.ColumnMappings.Add("CN_TransportCompanyCode", "CN_TransportCompanyCode");
            tableMapping.ColumnMappings.Add("HK_AttemperVehicleCode", "HK_AttemperVehicleCode");
            tableMapping.ColumnMappings.Add("HK_FirstCarNumber", "HK_FirstCarNumber");
            tableMapping.ColumnMappings.Add("HK_CarTpye", "HK_CarTpye");
            tableMapping.ColumnMappings.Add("HK_TransportCompanyCode", "HK_TransportCompanyCode");
            tableMapping.ColumnMappings.Add("HK_BalanceCarTpye", "HK_BalanceCarTpye");
            tableMapping.ColumnMappings.Add("HK_TransportCompanyName", "HK_TransportCompanyName");
            tableMapping.ColumnMappings.Add("CN_beginCityCode", "CN_beginCityCode");
            tableMapping.ColumnMappings.Add("CN_beginCity", "CN_beginCity");
            tableMapping.ColumnMappings.Add("CN_transferCityCode", "CN_transferCityCode");
            tableMapping.ColumnMappings.Add("CN_transferCity", "CN_transferCity");
            tableMapping.ColumnMappings.Add("CN_endcityCode", "CN_endcityCode");
            tableMapping.ColumnMappings.Add("CN_BussinType", "CN_BussinType");
            tableMapping.ColumnMappings.Add("CN_endcity", "CN_endcity");
            tableMapping.ColumnMappings.Add("HK_beginCityCode", "HK_beginCityCode");
            tableMapping.ColumnMappings.Add("HK_beginCity", "HK_beginCity");
            tableMapping.ColumnMappings.Add("HK_transferCityCode", "HK_transferCityCode");
            tableMapping.ColumnMappings.Add("HK_transferCity", "HK_transferCity");
            tableMapping.ColumnMappings.Add("HK_endcityCode", "HK_endcityCode");
            tableMapping.ColumnMappings.Add("HK_endcity", "HK_endcity");
            tableMapping.ColumnMappings.Add("HK_BussinType", "HK_BussinType");
            tableMapping.ColumnMappings.Add("beginCityCode", "beginCityCode");
            tableMapping.ColumnMappings.Add("beginCity", "beginCity");
            tableMapping.ColumnMappings.Add("transferCity", "transferCity");
            tableMapping.ColumnMappings.Add("endcityCode", "endcityCode");
            tableMapping.ColumnMappings.Add("endcity", "endcity");
            tableMapping.ColumnMappings.Add("transferCityCode", "transferCityCode");
            tableMapping.ColumnMappings.Add("DispatchingType", "DispatchingType");
            tableMapping.ColumnMappings.Add("ReAuditor", "ReAuditor");
            tableMapping.ColumnMappings.Add("ReAuditingDate", "ReAuditingDate");
            tableMapping.ColumnMappings.Add("FatherDispatchingCode", "FatherDispatchingCode");
            tableMapping.ColumnMappings.Add("DispatchingCode", "DispatchingCode");
            tableMapping.ColumnMappings.Add("OrderCode", "OrderCode");
            tableMapping.ColumnMappings.Add("BusinessCode", "BusinessCode");
            tableMapping.ColumnMappings.Add("ChildCode", "ChildCode");
            tableMapping.ColumnMappings.Add("Unit", "Unit");
            tableMapping.ColumnMappings.Add("Funit", "Funit");
            tableMapping.ColumnMappings.Add("CN_Trans", "CN_Trans");
            tableMapping.ColumnMappings.Add("HK_Trans", "HK_Trans");
            tableMapping.ColumnMappings.Add("F_OilAddCharge", "F_OilAddCharge");
            tableMapping.ColumnMappings.Add("F_TransCharge", "F_TransCharge");
            tableMapping.ColumnMappings.Add("PriceMode", "PriceMode");
            tableMapping.ColumnMappings.Add("PriceCurrency", "PriceCurrency");
            tableMapping.ColumnMappings.Add("Un_Trans", "Un_Trans");
            tableMapping.ColumnMappings.Add("HK_RouterBork", "HK_RouterBork");
            tableMapping.ColumnMappings.Add("CN_PushTruck", "CN_PushTruck");
            tableMapping.ColumnMappings.Add("HK_PushDay", "HK_PushDay");
            tableMapping.ColumnMappings.Add("HK_PushNight", "HK_PushNight");
            tableMapping.ColumnMappings.Add("CN_Wait", "CN_Wait");
            tableMapping.ColumnMappings.Add("HK_Wait", "HK_Wait");
            tableMapping.ColumnMappings.Add("CN_Safety", "CN_Safety");
            tableMapping.ColumnMappings.Add("CN_MutDP", "CN_MutDP");
            tableMapping.ColumnMappings.Add("HK_MutDP", "HK_MutDP");
            tableMapping.ColumnMappings.Add("HK_Bork", "HK_Bork");
            tableMapping.ColumnMappings.Add("HK_Rocase", "HK_Rocase");
            tableMapping.ColumnMappings.Add("HK_Manifest", "HK_Manifest");
            tableMapping.ColumnMappings.Add("HK_ManifestDel", "HK_ManifestDel");
            tableMapping.ColumnMappings.Add("HK_InStock", "HK_InStock");
            tableMapping.ColumnMappings.Add("HK_OutStock", "HK_OutStock");
            tableMapping.ColumnMappings.Add("CN_OtheChareRmk", "CN_OtheChareRmk");
            tableMapping.ColumnMappings.Add("HK_OtheChareRmk", "HK_OtheChareRmk");
            tableMapping.ColumnMappings.Add("CN_Remk", "CN_Remk");
            tableMapping.ColumnMappings.Add("HK_Remk", "HK_Remk");
            tableMapping.ColumnMappings.Add("CN_CSIsAuditing", "CN_CSIsAuditing");
            tableMapping.ColumnMappings.Add("HK_CSIsAuditing", "HK_CSIsAuditing");
            tableMapping.ColumnMappings.Add("CSIsAuditing", "CSIsAuditing");
            tableMapping.ColumnMappings.Add("HK_ReiCurrency", "HK_ReiCurrency");
            tableMapping.ColumnMappings.Add("HK_RouterBorkCharge", "HK_RouterBorkCharge");
            tableMapping.ColumnMappings.Add("CN_HighWayCharge", "CN_HighWayCharge");
            tableMapping.ColumnMappings.Add("HK_PushDayCharge", "HK_PushDayCharge");
            tableMapping.ColumnMappings.Add("CN_PushTruckCharge", "CN_PushTruckCharge");
            tableMapping.ColumnMappings.Add("CN_LoadGoodsCharge", "CN_LoadGoodsCharge");
            tableMapping.ColumnMappings.Add("CN_UnLoadGoodsCharge", "CN_UnLoadGoodsCharge");
            tableMapping.ColumnMappings.Add("HK_PushNightCharge", "HK_PushNightCharge");
            tableMapping.ColumnMappings.Add("CN_WaitCharge", "CN_WaitCharge");
            tableMapping.ColumnMappings.Add("HK_WaitCharge", "HK_WaitCharge");
            tableMapping.ColumnMappings.Add("CN_SafetyAddCharge", "CN_SafetyAddCharge");
            tableMapping.ColumnMappings.Add("CN_SafetyRate", "CN_SafetyRate");
            tableMapping.ColumnMappings.Add("CN_SafetyCharge", "CN_SafetyCharge");
            tableMapping.ColumnMappings.Add("CN_MutDPCharge", "CN_MutDPCharge");
            tableMapping.ColumnMappings.Add("HK_MutDPCharge", "HK_MutDPCharge");
            tableMapping.ColumnMappings.Add("HK_BorkCharge", "HK_BorkCharge");
            tableMapping.ColumnMappings.Add("HK_RuleCharge", "HK_RuleCharge");
            tableMapping.ColumnMappings.Add("HK_RocaseCharge", "HK_RocaseCharge");
            tableMapping.ColumnMappings.Add("HK_ManifestCharge", "HK_ManifestCharge");
            tableMapping.ColumnMappings.Add("HK_ManifestDelCharge", "HK_ManifestDelCharge");
            tableMapping.ColumnMappings.Add("HK_InStockCharge", "HK_InStockCharge");
            tableMapping.ColumnMappings.Add("HK_OutStockCharge", "HK_OutStockCharge");
            tableMapping.ColumnMappings.Add("CN_OtherCharge", "CN_OtherCharge");
            tableMapping.ColumnMappings.Add("HK_OtherCharge", "HK_OtherCharge");
            tableMapping.ColumnMappings.Add("HK_LoadGoodsCharge", "HK_LoadGoodsCharge");
            tableMapping.ColumnMappings.Add("HK_UnLoadGoodsCharge", "HK_UnLoadGoodsCharge");
            tableMapping.ColumnMappings.Add("BussinType", "BussinType");
            tableMapping.ColumnMappings.Add("OrderDate", "OrderDate");
            tableMapping.ColumnMappings.Add("TradeTermsName", "TradeTermsName");
            tableMapping.ColumnMappings.Add("InVoiceNO", "InVoiceNO");
            tableMapping.ColumnMappings.Add("ShipperCode", "ShipperCode");
            tableMapping.ColumnMappings.Add("ShipperName", "ShipperName");
            tableMapping.ColumnMappings.Add("ConsigneeCode", "ConsigneeCode");
            tableMapping.ColumnMappings.Add("ConsigneeName", "ConsigneeName");
            tableMapping.ColumnMappings.Add("GoodsValue", "GoodsValue");
            tableMapping.ColumnMappings.Add("ValueCurrency", "ValueCurrency");
            tableMapping.ColumnMappings.Add("GrossWeight", "GrossWeight");
            tableMapping.ColumnMappings.Add("Volume", "Volume");
            tableMapping.ColumnMappings.Add("VolumeOfTimber", "VolumeOfTimber");
            tableMapping.ColumnMappings.Add("Plate", "Plate");
            tableMapping.ColumnMappings.Add("Carton", "Carton");
            tableMapping.ColumnMappings.Add("Piece", "Piece");
            tableMapping.ColumnMappings.Add("ExpensesWeight", "ExpensesWeight");
            tableMapping.ColumnMappings.Add("UseCompanyCode", "UseCompanyCode");
            tableMapping.ColumnMappings.Add("Seq", "Seq");
            tableMapping.ColumnMappings.Add("BalanceCustName", "BalanceCustName");
            tableMapping.ColumnMappings.Add("BalanceCustCode", "BalanceCustCode");
            tableMapping.ColumnMappings.Add("Blancer", "Blancer");
            tableMapping.ColumnMappings.Add("MarketingRemark", "MarketingRemark");
            tableMapping.ColumnMappings.Add("CN_HighWay", "CN_HighWay");
            tableMapping.ColumnMappings.Add("IsAuditing", "IsAuditing");
            tableMapping.ColumnMappings.Add("Auditor", "Auditor");
            tableMapping.ColumnMappings.Add("AuditingDate", "AuditingDate");
            tableMapping.ColumnMappings.Add("CN_LoadGoods", "CN_LoadGoods");
            tableMapping.ColumnMappings.Add("CN_UnLoadGoods", "CN_UnLoadGoods");
            tableMapping.ColumnMappings.Add("HK_LoadGoods", "HK_LoadGoods");
            tableMapping.ColumnMappings.Add("HK_UnLoadGoods", "HK_UnLoadGoods");
            tableMapping.ColumnMappings.Add("Remark", "Remark");
            tableMapping.ColumnMappings.Add("HK_DispatchingCode", "HK_DispatchingCode");
            tableMapping.ColumnMappings.Add("daybal", "daybal");
            tableMapping.ColumnMappings.Add("DCheRemark", "DCheRemark");
            tableMapping.ColumnMappings.Add("TheirRange", "TheirRange");
            tableMapping.ColumnMappings.Add("BlbeginCity", "BlbeginCity");
            tableMapping.ColumnMappings.Add("BltransferCity", "BltransferCity");
            tableMapping.ColumnMappings.Add("Blendcity", "Blendcity");
            tableMapping.ColumnMappings.Add("SlbeginCity", "SlbeginCity");
            tableMapping.ColumnMappings.Add("SltransferCity", "SltransferCity");
            tableMapping.ColumnMappings.Add("Slendcity", "Slendcity");
            tableMapping.ColumnMappings.Add("S_TransCharge", "S_TransCharge");
            tableMapping.ColumnMappings.Add("S_OilAddCharge", "S_OilAddCharge");
            tableMapping.ColumnMappings.Add("CN_ShortTrans", "CN_ShortTrans");
            tableMapping.ColumnMappings.Add("RecorderInfo", "RecorderInfo");
            tableMapping.ColumnMappings.Add("Main_Business_Man", "Main_Business_Man");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::MODEL.Properties.Settings.Default.Alvetra_Dordaria_dataBaseConnectionString6;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ComputeVehicleDate, FinishDate, CN_AttemperVehicleCode, CN_DispatchingCode" +
                ", CN_FirstCarNumber, CN_CarTpye, CN_TransportCompanyName, CN_BalanceCarTpye, CN" +
                "_TransportCompanyCode, HK_AttemperVehicleCode, HK_FirstCarNumber, HK_CarTpye, HK" +
                "_TransportCompanyCode, HK_BalanceCarTpye, HK_TransportCompanyName, CN_beginCity" +
                "Code, CN_beginCity, CN_transferCityCode, CN_transferCity, CN_endcityCode, CN_Bus" +
                "sinType, CN_endcity, HK_beginCityCode, HK_beginCity, HK_transferCityCode, HK_tra" +
                "nsferCity, HK_endcityCode, HK_endcity, HK_BussinType, beginCityCode, beginCity, " +
                "transferCity, endcityCode, endcity, transferCityCode, DispatchingType, ReAuditor" +
                ", ReAuditingDate, FatherDispatchingCode, DispatchingCode, OrderCode, BusinessCod" +
                "e, ChildCode, Unit, Funit, CN_Trans, HK_Trans, F_OilAddCharge, F_TransCharge, Pr" +
                "iceMode, PriceCurrency, Un_Trans, HK_RouterBork, CN_PushTruck, HK_PushDay, HK_Pu" +
                "shNight, CN_Wait, HK_Wait, CN_Safety, CN_MutDP, HK_MutDP, HK_Bork, HK_Rocase, HK" +
                "_Manifest, HK_ManifestDel, HK_InStock, HK_OutStock, CN_OtheChareRmk, HK_OtheChar" +
                "eRmk, CN_Remk, HK_Remk, CN_CSIsAuditing, HK_CSIsAuditing, CSIsAuditing, HK_ReiCu" +
                "rrency, HK_RouterBorkCharge, CN_HighWayCharge, HK_PushDayCharge, CN_PushTruckCha" +
                "rge, CN_LoadGoodsCharge, CN_UnLoadGoodsCharge, HK_PushNightCharge, CN_WaitCharge," +
                " HK_WaitCharge, CN_SafetyAddCharge, CN_SafetyRate, CN_SafetyCharge, CN_MutDPChar" +
                "ge, HK_MutDPCharge, HK_BorkCharge, HK_RuleCharge, HK_RocaseCharge, HK_Manifest" +
                "Charge, HK_ManifestDelCharge, HK_InStockCharge, HK_OutStockCharge, CN_OtherCharg" +
                "e, HK_OtherCharge, HK_LoadGoodsCharge, HK_UnLoadGoodsCharge, BussinType, OrderDa" +
                "te, TradeTermsName, InVoiceNO, ShipperCode, ShipperName, ConsigneeCode, Consigne" +
                "eName, GoodsValue, ValueCurrency, GrossWeight, Volume, VolumeOfTimber, Plate, Ca" +
                "rton, Piece, ExpensesWeight, UseCompanyCode, Seq, BalanceCustName, BalanceCustCo" +
                "de, Blancer, MarketingRemark, CN_HighWay, IsAuditing, Auditor, AuditingDate, CN_" +
                "LoadGoods, CN_UnLoadGoods, HK_LoadGoods, HK_UnLoadGoods, Remark, HK_DispatchingC" +
                "ode, daybal, DCheRemark, TheirRange, BlbeginCity, BltransferCity, Blendcity, Slb" +
                "eginCity, SltransferCity, Slendcity, S_TransCharge, S_OilAddCharge, CN_ShortTran" +
                "s, RecorderInfo, Main_Business_Man FROM dbo.V_ReceivableTransportInformation";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetReceivableTransportInformation.V_ReceivableTransportInformationDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetReceivableTransportInformation.V_ReceivableTransportInformationDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetReceivableTransportInformation.V_ReceivableTransportInformationDataTable dataTable = new DataSetReceivableTransportInformation.V_ReceivableTransportInformationDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
