/*
 * Checks the typed DataSetBalanceToExcel: its nine table classes with no relations, values
 * returned by both RoundTrip copies, null handling, required columns and the typed row events.
 * Rows are filled in one of two ways. Either the full Add form is used, where each argument maps
 * to a column by position, or a few properties are set on a new row and the rest are left to
 * defaults or null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MODEL;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetBalanceToExcelTests
    {
        static readonly DateTime Day = new DateTime(2021, 3, 4);

        [Fact]
        public void ExportRowsSurviveShipping()
        {
            var ds = new DataSetBalanceToExcel();
            foreach (var name in new[] { "T_baseTrans_RegisterVehicleType", "V_Balance_ToExcel_BusinessCost_Hongkong", "V_Balance_ToExcel_DistributionStatement",
                "V_Balance_ToExcel_OperationCost_All", "V_Balance_ToExcel_OperationCost_All_HKS_ct", "V_Balance_ToExcel_OperationCost_All_ct",
                "V_Balance_ToExcel_OperationCost_Scatter", "V_Balance_ToExcel_OperationCost_Scatter_short", "V_Balance_ToExcel_OperationEveryday" })
                Assert.Equal(name + "DataTable", ds.Tables[name].GetType().Name);
            Assert.Empty(ds.Relations);

            var id = Guid.NewGuid();
            // Arguments go to columns by position: the fourth becomes SecondCarNumber, the ninth
            // FinishDate and the last BalanceTrans_Model, as the loop below checks.
            ds.V_Balance_ToExcel_BusinessCost_Hongkong.AddV_Balance_ToExcel_BusinessCost_HongkongRow(1m, "AV01", "Trans Co", "粤Z1234", "20GP", "20GP", Day, "Shenzhen",
                Day.AddDays(1), "Hongkong", "HK", "pay", "rem", "att", id, "D01", Day, "Lok Ma Chau", "40GP");
            ds.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow("20GP", "HK");
            var s = ds.V_Balance_ToExcel_OperationCost_Scatter_short.NewV_Balance_ToExcel_OperationCost_Scatter_shortRow();
            s.DispatchingCode = "D01";
            s.Piece = 12m;
            // Only DispatchingCode and Piece are set, so RowID, Selected and Remark take whatever
            // the table gives a new row.
            ds.V_Balance_ToExcel_OperationCost_Scatter_short.AddV_Balance_ToExcel_OperationCost_Scatter_shortRow(s);

            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                var h = back.V_Balance_ToExcel_BusinessCost_Hongkong[0];
                Assert.Equal(id, h.ID);
                Assert.Equal("粤Z1234", h.SecondCarNumber);
                Assert.Equal(Day.AddDays(1), h.FinishDate);
                Assert.Equal("40GP", h.BalanceTrans_Model);
                Assert.Equal("HK", back.T_baseTrans_RegisterVehicleType[0].LineType);
                var r = back.V_Balance_ToExcel_OperationCost_Scatter_short[0];
                // This table's first RowID is 1, unlike the tables in the other DataSets, which
                // count down from -1.
                Assert.Equal(1m, r.RowID);
                Assert.Equal(12m, r.Piece);
                Assert.False(r.Selected);
                // Remark was never set, so it stays null through both trips.
                Assert.True(r.IsRemarkNull());
            }
        }

        [Fact]
        public void NullColumnsThrowOnTypedReadAndRequiredColumnsRefuseNull()
        {
            var ds = new DataSetBalanceToExcel();
            var a = ds.V_Balance_ToExcel_OperationCost_All.NewV_Balance_ToExcel_OperationCost_AllRow();
            ds.V_Balance_ToExcel_OperationCost_All.AddV_Balance_ToExcel_OperationCost_AllRow(a);
            Assert.True(a.IsHappenTimeNull());
            // The typed getter throws StrongTypingException on a null column, so IsHappenTimeNull
            // is the check to make before reading.
            Assert.Throws<StrongTypingException>(() => a.HappenTime);
            a.HappenTime = Day;
            Assert.False(a.IsHappenTimeNull());
            // SetHappenTimeNull returns the column to null after it has held a date.
            a.SetHappenTimeNull();
            Assert.True(a.IsHappenTimeNull());

            var e = ds.V_Balance_ToExcel_OperationEveryday.NewV_Balance_ToExcel_OperationEverydayRow();
            // SumGrossWeight defaults to 0, while SUMgoodsValue has no default, so the two read
            // differently on a fresh row.
            Assert.Equal(0m, e.SumGrossWeight);
            Assert.True(e.IsSUMgoodsValueNull());

            // The first argument, the vehicle type, refuses null.
            Assert.Throws<NoNullAllowedException>(() => ds.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow(null, "HK"));
            var sc = ds.V_Balance_ToExcel_OperationCost_Scatter;
            // A fresh row is rejected, so at least one column of this table needs a value before
            // the row can be added.
            Assert.Throws<NoNullAllowedException>(() => sc.AddV_Balance_ToExcel_OperationCost_ScatterRow(sc.NewV_Balance_ToExcel_OperationCost_ScatterRow()));
        }

        [Fact]
        public void TypedRowEventsReachTheirHandlers()
        {
            var ds = new DataSetBalanceToExcel();
            var seen = new List<string>();
            var hks = ds.V_Balance_ToExcel_OperationCost_All_HKS_ct;
            // Only some events get handlers here, so the log shows only those: no Changed entries
            // for this table, and no Changing entries for the other two.
            hks.V_Balance_ToExcel_OperationCost_All_HKS_ctRowChanging += (o, e) => seen.Add("changing " + e.Action);
            hks.V_Balance_ToExcel_OperationCost_All_HKS_ctRowDeleting += (o, e) => seen.Add("deleting");
            hks.V_Balance_ToExcel_OperationCost_All_HKS_ctRowDeleted += (o, e) => seen.Add("deleted");
            var sh = ds.V_Balance_ToExcel_OperationCost_Scatter_short;
            sh.V_Balance_ToExcel_OperationCost_Scatter_shortRowChanged += (o, e) => seen.Add("short " + e.Row.RowID);
            var ds2 = ds.V_Balance_ToExcel_DistributionStatement;
            ds2.V_Balance_ToExcel_DistributionStatementRowChanged += (o, e) => seen.Add("statement " + e.Row.DispatchingCode);

            var h = hks.NewV_Balance_ToExcel_OperationCost_All_HKS_ctRow();
            h.IsAuditing = "0";
            h.ID = Guid.NewGuid();
            // The add is expected to succeed once IsAuditing and ID are set.
            hks.AddV_Balance_ToExcel_OperationCost_All_HKS_ctRow(h);
            h.Delete();
            // The first row of this table gets RowID 1, which is logged as short 1.
            sh.AddV_Balance_ToExcel_OperationCost_Scatter_shortRow(sh.NewV_Balance_ToExcel_OperationCost_Scatter_shortRow());
            var st = ds2.NewV_Balance_ToExcel_DistributionStatementRow();
            st.DispatchingCode = "D02";
            ds2.AddV_Balance_ToExcel_DistributionStatementRow(st);
            // The log follows the order of the calls: the add and delete on the first table, then
            // the two adds.
            Assert.Equal(new[] { "changing Add", "deleting", "deleted", "short 1", "statement D02" }, seen);
        }
    }
}
