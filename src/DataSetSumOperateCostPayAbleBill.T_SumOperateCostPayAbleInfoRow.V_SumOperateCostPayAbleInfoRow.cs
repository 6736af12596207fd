/*
 * Gives typed, per-column access to rows of two tables in one DataSet:
 * T_SumOperateCostPayAbleInfoRow gets a null test and a null writer for each column, and
 * V_SumOperateCostPayAbleInfoRow gets typed properties. Each Is…Null method passes one DataColumn,
 * taken from the row's cached table object, to DataRow.IsNull, and each Set…Null method stores
 * Convert.DBNull into that same column, so a pair reads and clears the same cell.
 * V_SumOperateCostPayAbleInfoRow caches its owning table when it is built, and its properties
 * index the row through that table's column objects. Getters turn a failed cast, such as reading
 * DBNull, into StrongTypingException. All values live in the DataRow's own storage, so every write
 * raises the table's column-change events and changes RowState like any other DataRow assignment.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace MODEL
{
	public partial class DataSetSumOperateCostPayAbleBill : DataSet {

		public partial class T_SumOperateCostPayAbleInfoRow : DataRow {

			/// <summary>
			/// Writes Convert.DBNull, which is the same object as DBNull.Value, into the
			/// TradeApplyBuy cell. On an attached row whose RowState is Unchanged this makes it
			/// Modified, so a later adapter update sends NULL for this column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTradeApplyBuyNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.TradeApplyBuyColumn] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Returns DataRow.IsNull for the InStockApplyCiq column in the row's default version.
			/// Call it before reading a typed value, because a DBNull cell cannot be cast to a
			/// value type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInStockApplyCiqNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqColumn);
			}
			
			/// <summary>
			/// Clearing a cell differs from storing an empty or zero value. After this call
			/// IsInStockApplyCiqNull returns true, while storing 0 would make it return false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInStockApplyCiqNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The column is found through the table's column object, not by name. A change to the
			/// column's ColumnName therefore does not change which cell is tested.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInStockApplyCodeNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockApplyCodeColumn);
			}
			
			/// <summary>
			/// Assigning through the indexer raises the table's ColumnChanging event before the
			/// value is stored and ColumnChanged after it. Handlers therefore see DBNull as the
			/// proposed value for InStockApplyCode.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInStockApplyCodeNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCodeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// For a row just made with NewRow that never had this column assigned, this returns
			/// true, unless the column has a DefaultValue other than DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInStockApplyCiqCountNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn);
			}
			
			/// <summary>
			/// Inside BeginEdit and EndEdit the DBNull goes into the proposed version, and RowState
			/// changes only when EndEdit commits it. CancelEdit restores the earlier
			/// InStockApplyCiqCount value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInStockApplyCiqCountNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.InStockApplyCiqCountColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// On a row whose RowState is Deleted there is no current version to read. This check,
			/// like any default-version access, then throws DeletedRowInaccessibleException instead
			/// of returning a result.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOutStockApplyCiqNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn);
			}
			
			/// <summary>
			/// RejectChanges on an attached row afterwards brings back the original
			/// OutStockApplyCiq value. Until AcceptChanges runs, the DBNull lives only in the
			/// current version.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOutStockApplyCiqNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Works on a detached row, one created but not yet added to the table's Rows, so a
			/// caller can test the cell while filling in a new row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOutStockApplyCodeNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn);
			}
			
			/// <summary>
			/// After this call and AcceptChanges, both the original and current versions hold
			/// DBNull. RejectChanges can then no longer bring back the earlier OutStockApplyCode.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOutStockApplyCodeNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCodeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// True only for DBNull. A null-like value of the column's own type, for example 0,
			/// counts as a value and gives false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOutStockApplyCiqCountNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn);
			}
			
			/// <summary>
			/// The assignment goes through the same indexer as a typed setter would. Any
			/// table-level ColumnChanging handler can therefore see, alter or refuse the DBNull
			/// here as well.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOutStockApplyCiqCountNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.OutStockApplyCiqCountColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// True only when the cell holds DBNull. An empty string stored in LinkApply counts as
			/// a value, so the result is false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLinkApplyNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.LinkApplyColumn);
			}
			
			/// <summary>
			/// Clears LinkApply in the current version only. GetChanges on the table afterwards
			/// includes this row, because its RowState is now Modified when it was Unchanged
			/// before.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLinkApplyNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Example: after SetLinkApplyCountNull, this returns true. After any non-null value is
			/// assigned, it returns false again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLinkApplyCountNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.LinkApplyCountColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLinkApplyCountNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.LinkApplyCountColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Reads the default version. During an edit that is the proposed value, so a
			/// SetDelApplyNull call not yet committed already shows as true here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDelApplyNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.DelApplyColumn);
			}
			
			/// <summary>
			/// DataSet.WriteXml leaves a DBNull column out of the row's element. After this call
			/// the DelApply element is absent from written XML rather than empty.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDelApplyNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.DelApplyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsEditApplyNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.EditApplyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetEditApplyNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.EditApplyColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Use this, not a comparison with null, to test QuitApply. A DBNull cell holds
			/// DBNull.Value, which is not a C# null reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQuitApplyNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.QuitApplyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQuitApplyNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.QuitApplyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCityRepNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CityRepColumn);
			}
			
			/// <summary>
			/// Setting DBNull again on a cell that already holds DBNull still goes through the
			/// indexer, so the column-change events fire even though nothing differs.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCityRepNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.CityRepColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCityRepChkNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CityRepChkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCityRepChkNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.CityRepChkColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Each Is…Null method takes the column from the same cached table object as its
			/// matching Set…Null method. The pair for Smoke therefore always reads and writes the
			/// same cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSmokeNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.SmokeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSmokeNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.SmokeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinDelApplyNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinDelApplyColumn);
			}
			
			/// <summary>
			/// A DataView RowFilter such as "BusinDelApply IS NULL" selects exactly the rows for
			/// which IsBusinDelApplyNull returns true after this call.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinDelApplyNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinDelApplyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinEditApplyNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinEditApplyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinEditApplyNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinEditApplyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinQuitApplyNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinQuitApplyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinQuitApplyNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinQuitApplyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOrgCardNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OrgCardColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOrgCardNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.OrgCardColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Combine this with a typed read: test IsCiqChkNull first, and read the value only
			/// when it returns false. Otherwise a cast on DBNull fails.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCiqChkNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CiqChkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCiqChkNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.CiqChkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCiqChkAgentNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CiqChkAgentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCiqChkAgentNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.CiqChkAgentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinessChangeNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinessChangeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinessChangeNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinessChangeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// On an Added row, one inserted since the last AcceptChanges, clearing a cell keeps
			/// RowState Added. An adapter update still issues an insert with NULL for BusinChk.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinChkNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinChkNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinChkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinChkAgentNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkAgentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinChkAgentNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinChkAgentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinChkFixNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkFixColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinChkFixNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// A row that has been removed from its table has no version to read, so this check
			/// throws instead of returning false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinChkFixAgentNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinChkFixAgentNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinChkFixAgentColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinChkNotFixNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinChkNotFixNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBusinChkNotFixAgentNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBusinChkNotFixAgentNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.BusinChkNotFixAgentColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Example: a row loaded with Station = "A1" gives false; after SetStationNull it gives
			/// true; after RejectChanges it gives false again.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStationNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStationNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.StationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStationRmkNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StationRmkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStationRmkNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.StationRmkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOpenShutOffNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OpenShutOffColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOpenShutOffNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.OpenShutOffColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Checks Ponderation in the default version. To ask about the value as loaded, use
			/// IsNull with DataRowVersion.Original instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPonderationNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.PonderationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPonderationNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.PonderationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSubBillNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.SubBillColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSubBillNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.SubBillColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPalletNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.PalletColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPalletNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.PalletColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Like every Is…Null method here, it does not change the row, its RowState or its
			/// events. It only reads the cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStationWorkNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StationWorkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStationWorkNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.StationWorkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTmpStockNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TmpStockColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTmpStockNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.TmpStockColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPutGoodsNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.PutGoodsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPutGoodsNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.PutGoodsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInStockOPtNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockOPtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInStockOPtNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.InStockOPtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOutStockOPtNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockOPtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOutStockOPtNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.OutStockOPtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStockFreeNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StockFreeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStockFreeNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.StockFreeColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// For a date column, DBNull is the only way to mark "no date". Test this before
			/// casting InStockDate to DateTime, which fails on DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInStockDateNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.InStockDateColumn);
			}
			
			/// <summary>
			/// Clearing InStockDate does not touch OutStockDate or any other column. Each Set…Null
			/// method writes exactly one cell.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInStockDateNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.InStockDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOutStockDateNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.OutStockDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOutStockDateNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.OutStockDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLoadGoodsNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.LoadGoodsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLoadGoodsNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.LoadGoodsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUnLoadGoodsNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.UnLoadGoodsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUnLoadGoodsNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.UnLoadGoodsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCargoGoodsNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CargoGoodsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCargoGoodsNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.CargoGoodsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStayNightNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.StayNightColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStayNightNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.StayNightColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// For an amount column, a true result means no value at all, which sums and
			/// comparisons in code must treat apart from 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMoneyForOtherNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMoneyForOtherNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMoneyForOtherRmkNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMoneyForOtherRmkNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.MoneyForOtherRmkColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The method name keeps the lowercase column name unusual unchanged. Searching for the
			/// column by name must match that case.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsunusualNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.unusualColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetunusualNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.unusualColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsunusualRmkNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.unusualRmkColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetunusualRmkNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.unusualRmkColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRmarKNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.RmarKColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRmarKNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.RmarKColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// IsAuditing, Auditor and AuditingDate are separate cells. Clearing one with its
			/// Set…Null method leaves the other two as they are.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsAuditingNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.IsAuditingColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsAuditingNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.IsAuditingColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAuditorNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.AuditorColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAuditorNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.AuditorColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAuditingDateNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.AuditingDateColumn);
			}
			
			/// <summary>
			/// Clears AuditingDate only. A row can then show an Auditor with no AuditingDate unless
			/// the caller also clears or sets that column.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAuditingDateNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.AuditingDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsCheckNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.IsCheckColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsCheckNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.IsCheckColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckerNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CheckerColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckerNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.CheckerColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCheckDateNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.CheckDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCheckDateNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.CheckDateColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Tests the TheirRange column in the default version, which is the same check
			/// DataRow.IsNull makes for every other column in this row type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsTheirRangeNull() {
				return this.IsNull(this.tableT_SumOperateCostPayAbleInfo.TheirRangeColumn);
			}
			
			/// <summary>
			/// Writes Convert.DBNull into TheirRange. Like every Set…Null method in this row type,
			/// it makes a Deleted row throw DeletedRowInaccessibleException instead of storing the
			/// value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetTheirRangeNull() {
				this[this.tableT_SumOperateCostPayAbleInfo.TheirRangeColumn] = global::System.Convert.DBNull;
			}
		}
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class V_SumOperateCostPayAbleInfoRow : DataRow {
			/// <summary>
			/// Typed view of the row's owning table, set once in the constructor. Every property
			/// indexes this row through its column objects, so no property needs to cast Table
			/// again.
			/// </summary>
			private V_SumOperateCostPayAbleInfoDataTable tableV_SumOperateCostPayAbleInfo;
			
			/// <summary>
			/// Takes a DataRowBuilder, which application code cannot create, so rows of this type
			/// come only from the table's own row creation. The cast of this.Table throws
			/// InvalidCastException if the owning table is not a
			/// V_SumOperateCostPayAbleInfoDataTable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal V_SumOperateCostPayAbleInfoRow(DataRowBuilder rb) : 
					base(rb) {
				this.tableV_SumOperateCostPayAbleInfo = ((V_SumOperateCostPayAbleInfoDataTable)(this.Table));
			}
			
			/// <summary>
			/// The getter casts the cell to string. A DBNull cell makes that cast throw
			/// InvalidCastException, which is rethrown as StrongTypingException with the original
			/// as InnerException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string BillCode {
				get {
					try {
						return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.BillCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						// The message text is Chinese and states that column BillCode in table
						// V_SumOperateCostPayAbleInfo is DBNull. Callers must catch
						// StrongTypingException, not InvalidCastException.
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“BillCode”的值为 DBNull。", e);
					}
				}
				// Stores the value as given through the indexer, which raises ColumnChanging and
				// ColumnChanged. For an attached row outside an edit, RowState moves from
				// Unchanged to Modified.
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.BillCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Follows the same read path as BillCode. To tell a missing value from a present one
			/// without an exception, test IsNull(SuppCodeColumn) on the row first.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SuppCode {
				get {
					try {
						return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.SuppCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“SuppCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.SuppCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads the SuppName column through the cached table. The string cast succeeds for any
			/// stored string, including an empty one; only DBNull fails.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SuppName {
				get {
					try {
						return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.SuppNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“SuppName”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.SuppNameColumn] = value;
				}
			}
			
			/// <summary>
			/// HappenSiteCode and HappenSite are separate cells with separate getters. Reading one
			/// never checks or fills the other.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HappenSiteCode {
				get {
					try {
						return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.HappenSiteCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“HappenSiteCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.HappenSiteCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// On a Deleted row the indexer read throws DeletedRowInaccessibleException before the
			/// cast. That exception is not caught here, so it reaches the caller unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HappenSite {
				get {
					try {
						return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.HappenSiteColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“HappenSite”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.HappenSiteColumn] = value;
				}
			}
			
			/// <summary>
			/// For this value-type property the cast is an unbox. DBNull.Value cannot be unboxed to
			/// DateTime, so a null cell reaches the catch, and the getter never returns a
			/// placeholder such as DateTime.MinValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime HappenTime {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableV_SumOperateCostPayAbleInfo.HappenTimeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“HappenTime”的值为 DBNull。", e);
					}
				}
				// A DateTime argument is always a value, so this setter cannot store DBNull.
				// Clearing HappenTime takes a direct indexer assignment of DBNull.Value.
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.HappenTimeColumn] = value;
				}
			}
			
			/// <summary>
			/// Example: a cell holding 12.50m returns 12.50m. A cell holding DBNull throws
			/// StrongTypingException instead of returning 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ApplyCiq {
				get {
					try {
						return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.ApplyCiqColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“ApplyCiq”的值为 DBNull。", e);
					}
				}
				// The decimal is boxed and stored as given. Like HappenTime, this setter has no
				// way to write DBNull into ApplyCiq.
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.ApplyCiqColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads ApplyCode as a string. Only this ApplyCode cell is read, even though ApplyCiq
			/// and ApplyCiqCount sit in the same row.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ApplyCode {
				get {
					try {
						return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.ApplyCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“ApplyCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.ApplyCodeColumn] = value;
				}
			}
			
			/// <summary>
			/// Unboxes the cell to decimal, so a DBNull cell throws StrongTypingException. Check
			/// the row's IsNull for ApplyCiqCountColumn before reading when the value may be
			/// missing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal ApplyCiqCount {
				get {
					try {
						return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.ApplyCiqCountColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“ApplyCiqCount”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.ApplyCiqCountColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads TradeApplyCiq in the default version. During an edit this is the proposed
			/// value, so an uncommitted assignment is already visible here.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal TradeApplyCiq {
				get {
					try {
						return ((decimal)(this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCiqColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“TradeApplyCiq”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCiqColumn] = value;
				}
			}
			
			/// <summary>
			/// This is the last typed property shown here, with the same rules as the others:
			/// string cast, DBNull turned into StrongTypingException, and the setter writing
			/// straight through the indexer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string TradeApplyCode {
				get {
					try {
						return ((string)(this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“V_SumOperateCostPayAbleInfo”中列“TradeApplyCode”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableV_SumOperateCostPayAbleInfo.TradeApplyCodeColumn] = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
