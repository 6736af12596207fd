/*
 * Tests a typed DataSet with four unrelated tables for payable bills and payments. Filled puts one
 * row into each table, using either a new DataSet or one passed in. The tests use it to check
 * round trips, the columns that must be set, and the PriceTotal column computed from the price
 * columns. They also count the typed row events raised when rows are added and deleted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetOperateCostPayBillTests
    {
        /// <summary>
        /// A fixed date keeps expected values identical across round trips and repeated Filled
        /// calls.
        /// </summary>
        static readonly DateTime Day = new DateTime(2021, 5, 6);

        /// <summary>
        /// When ds is null, a new DataSet is created. Passing a schema-only clone shows that the
        /// clone keeps the constraints and the computed column.
        /// </summary>
        static DataSetOperateCostPayBill Filled(DataSetOperateCostPayBill ds = null)
        {
            ds = ds ?? new DataSetOperateCostPayBill();
            ds.T_OperateCostPayAbleBill.AddT_OperateCostPayAbleBillRow("PB001", "202105", "Supp", "S01", 100m, 20m, 80m, "RMB",
                "r", "rec", Day, "mod", Day, "aud", Day, "1", "OC", "SC", "1", true);
            var info = ds.T_OperateCostPayAbleInfo.NewT_OperateCostPayAbleInfoRow();
            info.BillCode = "C001";
            info.SuppCode = "S01";
            info.BillNO = "PB001";
            info.A1_1 = 5m;
            ds.T_OperateCostPayAbleInfo.AddT_OperateCostPayAbleInfoRow(info);
            // The five trailing decimals 1 to 5 add up to the PriceTotal of 15 that the tests
            // expect.
            ds.T_attemperPayMoneyMain.AddT_attemperPayMoneyMainRow(Guid.NewGuid(), "AV01", "D01", "S01", "Supp", Day, "HK", "r",
                "1", "aud", Day, "202105", "PB001", 1m, 2m, 3m, 4m, 5m);
            // The details row is added with no values set, so it must have no required column that
            // lacks a default.
            ds.T_attemperPayMoneyDetails.AddT_attemperPayMoneyDetailsRow(ds.T_attemperPayMoneyDetails.NewT_attemperPayMoneyDetailsRow());
            return ds;
        }

        [Fact]
        public void PayBillHoldsItsTablesAndShipsItsRows()
        {
            var ds = Filled();
            foreach (var name in new[] { "T_OperateCostPayAbleBill", "T_OperateCostPayAbleInfo", "T_attemperPayMoneyMain", "T_attemperPayMoneyDetails" })
                Assert.Equal(1, ds.Tables[name].Rows.Count);
            Assert.Equal(4, ds.Tables.Count);
            Assert.Empty(ds.Relations);
            // The serialize round trip uses a separate Filled() DataSet and the XML round trip
            // uses ds, but both hold the same values.
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(Filled()), RoundTrip.ThroughXml(ds) })
            {
                var bill = back.T_OperateCostPayAbleBill[0];
                Assert.Equal("PB001", bill.BillNO);
                Assert.Equal(80m, bill.BillMoney);
                Assert.True(bill.Selected);
                var info = back.T_OperateCostPayAbleInfo[0];
                Assert.Equal("C001", info.BillCode);
                Assert.Equal(5m, info.A1_1);
                // Filled never sets A2, so it comes back null and its typed getter throws.
                Assert.True(info.IsA2Null());
                Assert.Throws<StrongTypingException>(() => info.A2);
                var main = back.T_attemperPayMoneyMain[0];
                Assert.Equal(15m, main.PriceTotal);
                // PriceTotal is recomputed when an input changes: PriceOther goes from 5 to 10, so
                // the total moves from 15 to 20.
                main.PriceOther = 10m;
                Assert.Equal(20m, main.PriceTotal);
                Assert.Equal(1, back.T_attemperPayMoneyDetails.Count);
            }
        }

        [Fact]
        public void RequiredColumnsDefaultsAndTheComputedTotal()
        {
            var ds = new DataSetOperateCostPayBill();
            var bill = ds.T_OperateCostPayAbleBill.NewT_OperateCostPayAbleBillRow();
            Assert.False(bill.Selected);
            // A bare new row leaves non-null columns empty, so adding it fails.
            Assert.Throws<NoNullAllowedException>(() => ds.T_OperateCostPayAbleBill.AddT_OperateCostPayAbleBillRow(bill));
            var info = ds.T_OperateCostPayAbleInfo.NewT_OperateCostPayAbleInfoRow();
            info.BillCode = "C001";
            // Setting BillCode alone is not enough, because the info table has other required
            // columns.
            Assert.Throws<NoNullAllowedException>(() => ds.T_OperateCostPayAbleInfo.AddT_OperateCostPayAbleInfoRow(info));
            Assert.Throws<NoNullAllowedException>(() => ds.T_attemperPayMoneyMain.AddT_attemperPayMoneyMainRow(ds.T_attemperPayMoneyMain.NewT_attemperPayMoneyMainRow()));
            var main = ds.T_attemperPayMoneyMain.AddT_attemperPayMoneyMainRow(Guid.NewGuid(), "AV01", "D01", "S01", "Supp", Day, "HK", "r",
                "1", "aud", Day, "202105", "PB001", 1m, 2m, 3m, 4m, 5m);
            // A column computed from an expression is read-only in ADO.NET.
            Assert.True(ds.T_attemperPayMoneyMain.PriceTotalColumn.ReadOnly);
            main.SetSuppNameNull();
            Assert.Throws<StrongTypingException>(() => main.SuppName);
            // Clone copies the schema but no rows. Filling the clone still produces 15, so the
            // expression comes with the schema.
            var clone = (DataSetOperateCostPayBill)Filled().Clone();
            Assert.Equal(15m, Filled(clone).T_attemperPayMoneyMain[0].PriceTotal);
        }

        [Fact]
        public void EveryTableRaisesItsTypedRowEvents()
        {
            var ds = new DataSetOperateCostPayBill();
            var seen = new List<DataRow>();
            ds.T_OperateCostPayAbleBill.T_OperateCostPayAbleBillRowChanged += (s, e) => seen.Add(e.Row);
            ds.T_OperateCostPayAbleBill.T_OperateCostPayAbleBillRowDeleting += (s, e) => seen.Add(e.Row);
            ds.T_OperateCostPayAbleInfo.T_OperateCostPayAbleInfoRowChanging += (s, e) => seen.Add(e.Row);
            ds.T_OperateCostPayAbleInfo.T_OperateCostPayAbleInfoRowDeleted += (s, e) => seen.Add(e.Row);
            ds.T_attemperPayMoneyMain.T_attemperPayMoneyMainRowChanged += (s, e) => seen.Add(e.Row);
            ds.T_attemperPayMoneyDetails.T_attemperPayMoneyDetailsRowChanged += (s, e) => seen.Add(e.Row);
            ds.T_attemperPayMoneyDetails.T_attemperPayMoneyDetailsRowDeleting += (s, e) => seen.Add(e.Row);
            Filled(ds);
            // Adding the four rows raises one event per table: Bill Changed, Info Changing, Main
            // Changed and Details Changed, for a total of 4.
            Assert.Equal(4, seen.Count);
            ds.T_OperateCostPayAbleBill[0].Delete();
            ds.T_OperateCostPayAbleInfo[0].Delete();
            ds.T_attemperPayMoneyDetails[0].Delete();
            // Delete raises Deleting and Deleted but not Changed. That adds Bill Deleting, Info
            // Deleted and Details Deleting, so 4 + 3 = 7.
            Assert.Equal(7, seen.Count);
        }
    }
}
