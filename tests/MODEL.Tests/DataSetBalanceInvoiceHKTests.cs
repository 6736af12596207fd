/*
 * Checks the typed DataSetBalanceInvoiceHK: its six table classes, the one relation linking
 * invoice details to their invoice by SystemID, keys and required columns, RowID counting and the
 * typed row events. AddInvoice fills every column of an invoice through the full Add form, and the
 * tests build on it. The shipping test then reads each value back from both RoundTrip copies,
 * including a walk along the relation from the invoice to its lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MODEL;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetBalanceInvoiceHKTests
    {
        static readonly DateTime Day = new DateTime(2021, 3, 4);

        /// <summary>
        /// Every call passes the same values except the key, so a repeated id is the only way two
        /// invoices collide. The 0.82m and true arguments are the values read back later as
        /// Exchange_rate and Selected.
        /// </summary>
        static DataSetBalanceInvoiceHK.T_Balance_InvoiceHKRow AddInvoice(DataSetBalanceInvoiceHK ds, string id)
        {
            return ds.T_Balance_InvoiceHK.AddT_Balance_InvoiceHKRow(id, "HK001", Day, "Cust", "HKD", "addr", "addr2", "rem", "rem2", "shipper",
                "consignee", "2/10", "mod", Day, "OC", Day, "rec", "SC", Day, "1", "100", "ONE HUNDRED", 0.82m, true, "0", "C01", "BK1");
        }

        [Fact]
        public void InvoiceWithDetailLinesSurvivesShipping()
        {
            var ds = new DataSetBalanceInvoiceHK();
            foreach (var name in new[] { "T_Balance_InvoiceCodeArea", "T_Balance_InvoiceHK", "T_Balance_InvoiceHK_Details",
                "T_Balance_InvoiceHK_PrintInfo", "T_Balance_InvoiceInfo", "T_Balance_OutExcel" })
                Assert.Equal(name + "DataTable", ds.Tables[name].GetType().Name);
            var rel = ds.Relations["FK_T_Balance_InvoiceHK_Details_T_Balance_InvoiceHK"];
            Assert.Same(ds.T_Balance_InvoiceHK.SystemIDColumn, rel.ParentColumns[0]);
            Assert.Same(ds.T_Balance_InvoiceHK_Details.SystemIDColumn, rel.ChildColumns[0]);

            var hk = AddInvoice(ds, "INV1");
            var d = ds.T_Balance_InvoiceHK_Details;
            // Passing the parent row copies its SystemID into the detail, which is how INV1
            // reaches first.SystemID.
            var first = d.AddT_Balance_InvoiceHK_DetailsRow(hk, Day, "20GP", "SZ-HK", "Carriage", 300m, "A");
            d.AddT_Balance_InvoiceHK_DetailsRow(hk, Day.AddDays(1), "40GP", "HK-SZ", "Storage", 50m, "B");
            Assert.Equal("INV1", first.SystemID);
            // Detail RowIDs count down from -1, so the second line added gets -2, which the loop
            // below uses to find it after the trip.
            Assert.Equal(-1m, first.RowID);
            Assert.Same(first, d.FindByRowID(-1m));
            var code = ds.T_Balance_InvoiceCodeArea.AddT_Balance_InvoiceCodeAreaRow(1000m, 1999m, "HK");
            // code.RowID is passed as CodeAreaRowID, and the loop checks that it still matches the
            // code-area row's own RowID after the trip.
            ds.T_Balance_InvoiceInfo.AddT_Balance_InvoiceInfoRow(code.RowID, "1001", "0", "HK");
            ds.T_Balance_InvoiceHK_PrintInfo.AddT_Balance_InvoiceHK_PrintInfoRow("INV1", "0.82", "7.8", "Bank", "Bank Eng", "Acc", "Acc Eng", "HKD-1", "USD-1", "HK001");

            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                var h = back.T_Balance_InvoiceHK.FindBySystemID("INV1");
                Assert.Equal(0.82m, h.Exchange_rate);
                Assert.True(h.Selected);
                // GetT_Balance_InvoiceHK_DetailsRows follows the relation, and the lines are
                // expected in the order they were added: 300, then 50.
                var lines = h.GetT_Balance_InvoiceHK_DetailsRows();
                Assert.Equal(new[] { 300m, 50m }, Array.ConvertAll(lines, l => l.Money));
                Assert.Same(h, lines[1].T_Balance_InvoiceHKRow);
                Assert.Equal("40GP", back.T_Balance_InvoiceHK_Details.FindByRowID(-2m).VehicleModel);
                Assert.Equal(code.RowID, back.T_Balance_InvoiceInfo[0].CodeAreaRowID);
                Assert.Equal(1999m, back.T_Balance_InvoiceCodeArea.FindByRowID(code.RowID).InvoiceEndCode);
                Assert.Equal("USD-1", back.T_Balance_InvoiceHK_PrintInfo[0].USDAccount);
            }
        }

        [Fact]
        public void KeysRequiredColumnsAndDefaultsHold()
        {
            var ds = new DataSetBalanceInvoiceHK();
            AddInvoice(ds, "INV1");
            // SystemID is the key, so a second INV1 is refused.
            Assert.Throws<ConstraintException>(() => AddInvoice(ds, "INV1"));
            var h = ds.T_Balance_InvoiceHK.NewT_Balance_InvoiceHKRow();
            h.SystemID = "INV2";
            Assert.False(h.Selected);
            // Currency_Sign is required, so this add fails until it is set below. The successful
            // add that follows shows that the other columns left empty may be null.
            Assert.Throws<NoNullAllowedException>(() => ds.T_Balance_InvoiceHK.AddT_Balance_InvoiceHKRow(h));
            h.Currency_Sign = "USD";
            ds.T_Balance_InvoiceHK.AddT_Balance_InvoiceHKRow(h);
            Assert.Throws<StrongTypingException>(() => h.InvoiceDate);
            Assert.Throws<NoNullAllowedException>(() =>
                ds.T_Balance_InvoiceHK_Details.AddT_Balance_InvoiceHK_DetailsRow(null, Day, "20GP", "SZ", "x", 1m, "A"));
            Assert.Throws<NoNullAllowedException>(() => ds.T_Balance_InvoiceHK_PrintInfo.AddT_Balance_InvoiceHK_PrintInfoRow(
                null, "1", "1", "b", "b", "a", "a", "h", "u", "c"));
            var c = ds.T_Balance_InvoiceCodeArea;
            c.AddT_Balance_InvoiceCodeAreaRow(1m, 2m, "A");
            // The code-area sequence is counted per table: the first row got -1, so the second
            // gets -2.
            Assert.Equal(-2m, c.AddT_Balance_InvoiceCodeAreaRow(3m, 4m, "B").RowID);
        }

        [Fact]
        public void TypedRowEventsReachTheirHandlers()
        {
            var ds = new DataSetBalanceInvoiceHK();
            var seen = new List<string>();
            var t = ds.T_Balance_InvoiceHK;
            // During an Add, the Changing handler can already read the new row's SystemID.
            t.T_Balance_InvoiceHKRowChanging += (o, e) => seen.Add("changing " + e.Row.SystemID);
            t.T_Balance_InvoiceHKRowChanged += (o, e) => seen.Add("changed " + e.Action);
            t.T_Balance_InvoiceHKRowDeleting += (o, e) => seen.Add("deleting");
            t.T_Balance_InvoiceHKRowDeleted += (o, e) => seen.Add("deleted");
            var x = ds.T_Balance_OutExcel;
            x.T_Balance_OutExcelRowChanging += (o, e) => seen.Add("x changing");
            x.T_Balance_OutExcelRowChanged += (o, e) => seen.Add("x changed " + e.Row.CustCode);
            x.T_Balance_OutExcelRowDeleting += (o, e) => seen.Add("x deleting");
            x.T_Balance_OutExcelRowDeleted += (o, e) => seen.Add("x deleted");
            // Each row is added and then deleted, which gives one Changing, Changed, Deleting and
            // Deleted event per table, in that order.
            AddInvoice(ds, "INV1").Delete();
            x.AddT_Balance_OutExcelRow(Day, "HK001", "Cust", Day, 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 36m, 4m, 36m, "emp", "HKD", "0.82", 30m, "C01").Delete();
            Assert.Equal(new[] { "changing INV1", "changed Add", "deleting", "deleted",
                "x changing", "x changed C01", "x deleting", "x deleted" }, seen);
        }
    }
}
