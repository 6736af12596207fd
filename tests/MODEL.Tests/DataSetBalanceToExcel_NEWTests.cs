/*
 * Checks the typed DataSetBalanceToExcel_NEW: its four table classes with no relations and the
 * typed row events. A short-transfer main row with two detail lines, a balance bill and an info
 * row are read back from both RoundTrip copies. The detail lines share the main row's BillCode
 * only by value, so the test finds them with a Select filter, not a relation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MODEL;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetBalanceToExcel_NEWTests
    {
        static readonly DateTime Day = new DateTime(2021, 3, 4);

        [Fact]
        public void ShortTransferBillAndItsBalanceSurviveShipping()
        {
            var ds = new DataSetBalanceToExcel_NEW();
            foreach (var name in new[] { "T_ShortAttemBlanceBill", "T_ShortTransShipDetails", "T_ShortTransShipMain", "V_ShortTransShipInfo" })
                Assert.Equal(name + "DataTable", ds.Tables[name].GetType().Name);
            Assert.Empty(ds.Relations);

            var main = ds.T_ShortTransShipMain.NewT_ShortTransShipMainRow();
            main.BillCode = "ST01";
            main.HappenTime = Day;
            main.Charge = 300m;
            main.Rate = 0.85m;
            ds.T_ShortTransShipMain.AddT_ShortTransShipMainRow(main);
            // The last argument is ChildCode, and the two lines differ only there.
            ds.T_ShortTransShipDetails.AddT_ShortTransShipDetailsRow("ST01", "D01", "O01", "B01", 1);
            ds.T_ShortTransShipDetails.AddT_ShortTransShipDetailsRow("ST01", "D01", "O01", "B01", 2);
            var bill = ds.T_ShortAttemBlanceBill.NewT_ShortAttemBlanceBillRow();
            bill.Bill_Code = "SB01";
            bill.Bill_TransCharge = 300m;
            bill.AmerceMony = 20m;
            bill.Bill_Money = 280m;
            ds.T_ShortAttemBlanceBill.AddT_ShortAttemBlanceBillRow(bill);
            var info = ds.V_ShortTransShipInfo.NewV_ShortTransShipInfoRow();
            info.BillCode = "ST01";
            info.ChildCode = 2;
            info.Selected = true;
            info.SumGrossWeight = 1.5m;
            ds.V_ShortTransShipInfo.AddV_ShortTransShipInfoRow(info);

            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                var m = back.T_ShortTransShipMain[0];
                Assert.Equal(Day, m.HappenTime);
                Assert.Equal(0.85m, m.Rate);
                // AuditingDate was never set, so it stays null and the typed getter throws.
                Assert.True(m.IsAuditingDateNull());
                Assert.Throws<StrongTypingException>(() => m.AuditingDate);
                // Select with a filter on BillCode counts the lines for ST01 without a relation,
                // and both detail rows match.
                Assert.Equal(2, back.T_ShortTransShipDetails.Select("BillCode = 'ST01'").Length);
                // Rows keep their insert order, so index 1 is the line added with ChildCode 2.
                Assert.Equal(2, back.T_ShortTransShipDetails[1].ChildCode);
                var b = back.T_ShortAttemBlanceBill[0];
                Assert.Equal("SB01", b.Bill_Code);
                Assert.Equal(20m, b.AmerceMony);
                Assert.Equal(280m, b.Bill_Money);
                // RecAppMony was never set on the bill, so it stays null.
                Assert.True(b.IsRecAppMonyNull());
                var v = back.V_ShortTransShipInfo[0];
                Assert.True(v.Selected);
                Assert.Equal(1.5m, v.SumGrossWeight);
                // CarNumber was never set on the info row, so reading it throws.
                Assert.Throws<StrongTypingException>(() => v.CarNumber);
            }
        }

        [Fact]
        public void TypedRowEventsReachTheirHandlers()
        {
            var ds = new DataSetBalanceToExcel_NEW();
            var seen = new List<string>();
            var d = ds.T_ShortTransShipDetails;
            d.T_ShortTransShipDetailsRowChanging += (o, e) => seen.Add("changing " + e.Action);
            // The third argument of the Add form lands in OrderCode, so this handler logs O01.
            d.T_ShortTransShipDetailsRowChanged += (o, e) => seen.Add("changed " + e.Row.OrderCode);
            d.T_ShortTransShipDetailsRowDeleting += (o, e) => seen.Add("deleting");
            d.T_ShortTransShipDetailsRowDeleted += (o, e) => seen.Add("deleted");
            // The bill table has a handler only for Changed, which logs once when the bill is
            // added.
            ds.T_ShortAttemBlanceBill.T_ShortAttemBlanceBillRowChanged += (o, e) => seen.Add("bill " + e.Row.Bill_Code);
            var row = d.AddT_ShortTransShipDetailsRow("ST01", "D01", "O01", "B01", 1);
            row.Delete();
            var bill = ds.T_ShortAttemBlanceBill.NewT_ShortAttemBlanceBillRow();
            bill.Bill_Code = "SB01";
            ds.T_ShortAttemBlanceBill.AddT_ShortAttemBlanceBillRow(bill);
            Assert.Equal(new[] { "changing Add", "changed O01", "deleting", "deleted", "bill SB01" }, seen);
        }
    }
}
