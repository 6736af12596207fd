#pragma warning disable 1591

namespace MODEL {
    

	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DataSet_CostRecAbleBill : global::System.Data.DataSet {
		public partial class V_ReceivableTransportInformationRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Blancer {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.BlancerColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Blancer”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.BlancerColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MarketingRemark {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.MarketingRemarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“MarketingRemark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.MarketingRemarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CN_HighWay {
				get {
					try {
						return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_HighWayColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_HighWay”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.CN_HighWayColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IsAuditing {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.IsAuditingColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“IsAuditing”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.IsAuditingColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Auditor {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.AuditorColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Auditor”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.AuditorColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime AuditingDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.AuditingDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“AuditingDate”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.AuditingDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CN_LoadGoods {
				get {
					try {
						return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_LoadGoods”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.CN_LoadGoodsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CN_UnLoadGoods {
				get {
					try {
						return ((decimal)(this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_UnLoadGoods”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.CN_UnLoadGoodsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HK_LoadGoods {
				get {
					try {
						return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_LoadGoods”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.HK_LoadGoodsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal HK_UnLoadGoods {
				get {
					try {
						return ((decimal)(this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_UnLoadGoods”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.HK_UnLoadGoodsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Remark {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.RemarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Remark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.RemarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HK_DispatchingCode {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“HK_DispatchingCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.HK_DispatchingCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string daybal {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.daybalColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“daybal”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.daybalColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string DCheRemark {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.DCheRemarkColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“DCheRemark”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.DCheRemarkColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime TheirRange {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableV_ReceivableTransportInformation.TheirRangeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“TheirRange”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.TheirRangeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BlbeginCity {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.BlbeginCityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BlbeginCity”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.BlbeginCityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BltransferCity {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.BltransferCityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BltransferCity”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.BltransferCityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Blendcity {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.BlendcityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Blendcity”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.BlendcityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SlbeginCity {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.SlbeginCityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“SlbeginCity”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.SlbeginCityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SltransferCity {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.SltransferCityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“SltransferCity”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.SltransferCityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Slendcity {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.SlendcityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Slendcity”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.SlendcityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal S_TransCharge {
				get {
					try {
						return ((decimal)(this[this.tableV_ReceivableTransportInformation.S_TransChargeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“S_TransCharge”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.S_TransChargeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal S_OilAddCharge {
				get {
					try {
						return ((decimal)(this[this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“S_OilAddCharge”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.S_OilAddChargeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CN_ShortTrans {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.CN_ShortTransColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“CN_ShortTrans”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.CN_ShortTransColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RecorderInfo {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.RecorderInfoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“RecorderInfo”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.RecorderInfoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Main_Business_Man {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.Main_Business_ManColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“Main_Business_Man”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.Main_Business_ManColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BillNO {
				get {
					try {
						return ((string)(this[this.tableV_ReceivableTransportInformation.BillNOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_ReceivableTransportInformation”中列“BillNO”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_ReceivableTransportInformation.BillNOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsComputeVehicleDateNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetComputeVehicleDateNull() {
				this[this.tableV_ReceivableTransportInformation.ComputeVehicleDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsFinishDateNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.FinishDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetFinishDateNull() {
				this[this.tableV_ReceivableTransportInformation.FinishDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_AttemperVehicleCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_AttemperVehicleCodeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_DispatchingCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_DispatchingCodeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_DispatchingCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_FirstCarNumberNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_FirstCarNumberNull() {
				this[this.tableV_ReceivableTransportInformation.CN_FirstCarNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_CarTpyeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_CarTpyeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_CarTpyeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_TransportCompanyNameNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_TransportCompanyNameNull() {
				this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_BalanceCarTpyeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_BalanceCarTpyeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_TransportCompanyCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_TransportCompanyCodeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_AttemperVehicleCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_AttemperVehicleCodeNull() {
				this[this.tableV_ReceivableTransportInformation.HK_AttemperVehicleCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_FirstCarNumberNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_FirstCarNumberNull() {
				this[this.tableV_ReceivableTransportInformation.HK_FirstCarNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_CarTpyeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_CarTpyeNull() {
				this[this.tableV_ReceivableTransportInformation.HK_CarTpyeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_TransportCompanyCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_TransportCompanyCodeNull() {
				this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_BalanceCarTpyeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_BalanceCarTpyeNull() {
				this[this.tableV_ReceivableTransportInformation.HK_BalanceCarTpyeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_TransportCompanyNameNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_TransportCompanyNameNull() {
				this[this.tableV_ReceivableTransportInformation.HK_TransportCompanyNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_beginCityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_beginCityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_beginCityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_beginCityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_beginCityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_beginCityNull() {
				this[this.tableV_ReceivableTransportInformation.CN_beginCityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_transferCityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_transferCityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_transferCityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_transferCityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_transferCityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_transferCityNull() {
				this[this.tableV_ReceivableTransportInformation.CN_transferCityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_endcityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_endcityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_endcityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_BussinTypeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_BussinTypeNull() {
				this[this.tableV_ReceivableTransportInformation.CN_BussinTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCN_endcityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.CN_endcityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCN_endcityNull() {
				this[this.tableV_ReceivableTransportInformation.CN_endcityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_beginCityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_beginCityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.HK_beginCityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_beginCityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_beginCityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_beginCityNull() {
				this[this.tableV_ReceivableTransportInformation.HK_beginCityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_transferCityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_transferCityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.HK_transferCityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_transferCityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_transferCityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_transferCityNull() {
				this[this.tableV_ReceivableTransportInformation.HK_transferCityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_endcityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_endcityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.HK_endcityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_endcityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_endcityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_endcityNull() {
				this[this.tableV_ReceivableTransportInformation.HK_endcityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHK_BussinTypeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHK_BussinTypeNull() {
				this[this.tableV_ReceivableTransportInformation.HK_BussinTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbeginCityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.beginCityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbeginCityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.beginCityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsbeginCityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.beginCityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetbeginCityNull() {
				this[this.tableV_ReceivableTransportInformation.beginCityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstransferCityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.transferCityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettransferCityNull() {
				this[this.tableV_ReceivableTransportInformation.transferCityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsendcityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.endcityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetendcityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.endcityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsendcityNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.endcityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetendcityNull() {
				this[this.tableV_ReceivableTransportInformation.endcityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IstransferCityCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.transferCityCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SettransferCityCodeNull() {
				this[this.tableV_ReceivableTransportInformation.transferCityCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDispatchingTypeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.DispatchingTypeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDispatchingTypeNull() {
				this[this.tableV_ReceivableTransportInformation.DispatchingTypeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReAuditorNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.ReAuditorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReAuditorNull() {
				this[this.tableV_ReceivableTransportInformation.ReAuditorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsReAuditingDateNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.ReAuditingDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetReAuditingDateNull() {
				this[this.tableV_ReceivableTransportInformation.ReAuditingDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDispatchingCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.DispatchingCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDispatchingCodeNull() {
				this[this.tableV_ReceivableTransportInformation.DispatchingCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinessCodeNull() {
				return this.IsNull(this.tableV_ReceivableTransportInformation.BusinessCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinessCodeNull() {
				this[this.tableV_ReceivableTransportInformation.BusinessCodeColumn] = global::System.Convert.DBNull;
			}
		}
	}
}

#pragma warning restore 1591
