/*
 * Checks the typed DataSetAttemperVehicleMain: its twelve table names with no relations, the
 * computed total on a dispatch row, column defaults, key and length rules on the balance bill
 * table, RowID counting and the typed row events. The first test builds dispatch and bill rows on
 * one instance, then reads them back from each copy the two RoundTrip helpers return, so every
 * value asserted in that loop must survive both trips. Each test makes its own DataSet, so the
 * tests share no state.
 */
using System;
using System.Data;
using System.Linq;
using MODEL;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetAttemperVehicleMainTests
    {
        [Fact]
        public void DispatchTotalsAndBillsShipAsTyped()
        {
            var ds = new DataSetAttemperVehicleMain();
            // Table names are sorted case-insensitively before the comparison, so the expected
            // list must stay in that order, and any table added to the DataSet must be added here
            // too.
            Assert.Equal(new[] { "T_AttemBlanceBill", "T_AttemBlanceBill_ADJ", "T_attemperDriverAnotherCharge", "T_attemperVehicleAdditiveCharge",
                "T_attemperVehicleMain", "T_attemperVehicleUnusual", "T_BalanceCarValueAffirm", "T_BalanceCarValueAffirm_Details",
                "T_BalanceReimburseCalculation", "T_Balance_CancelAfterCerification_CreditFee", "T_Balance_CancelAfterCerification_CreditFeeDetails",
                "v_T_attemperVehicleMain_HK" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName).OrderBy(n => n, StringComparer.OrdinalIgnoreCase));
            Assert.Empty(ds.Relations);
            var v = ds.T_attemperVehicleMain.NewT_attemperVehicleMainRow();
            v.AttemperVehicleCode = "D1";
            v.BalaceTransCharge = 100m; v.TransAdditiveCharge = 20m; v.TransUnusualCharge = 3m; v.DriverAnotherCharge = 0.5m;
            ds.T_attemperVehicleMain.AddT_attemperVehicleMainRow(v);
            // ItemTotal is expected to be the sum of the four charges set above: 100 + 20 + 3 +
            // 0.5 = 123.5.
            Assert.Equal(123.5m, v.ItemTotal);
            // WayB_AccountFlag and Selected are never assigned, so these asserts read the column
            // defaults.
            Assert.Equal("N", v.WayB_AccountFlag);
            Assert.False(v.Selected);
            // DriverLoanCharge is expected to reject any assignment with ReadOnlyException.
            Assert.Throws<ReadOnlyException>(() => v.DriverLoanCharge = 1m);
            var bill = ds.T_AttemBlanceBill.NewT_AttemBlanceBillRow();
            bill.Bill_Code = "B1";
            bill.Bill_Money = 9m;
            ds.T_AttemBlanceBill.AddT_AttemBlanceBillRow(bill);
            // The same checks run on each copy the two RoundTrip helpers return, and ds itself is
            // not read inside the loop.
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                // Changing one charge on the returned copy must recompute ItemTotal there: 100 +
                // 20 + 4 + 0.5 = 124.5. This shows the total is still computed after the trip and
                // has not been kept as 123.5.
                back.T_attemperVehicleMain[0].TransUnusualCharge = 4m;
                Assert.Equal(124.5m, back.T_attemperVehicleMain[0].ItemTotal);
                var b = back.T_AttemBlanceBill.FindByBill_Code("B1");
                Assert.Equal(9m, b.Bill_Money);
                // Bill_InvoicDate was never set, so it stays null and the typed getter throws
                // StrongTypingException instead of returning a default date.
                Assert.True(b.IsBill_InvoicDateNull());
                Assert.Throws<StrongTypingException>(() => b.Bill_InvoicDate);
            }
        }

        [Fact]
        public void BillKeyLengthsAndDefaultsHold()
        {
            var bills = new DataSetAttemperVehicleMain().T_AttemBlanceBill;
            var bill = bills.NewT_AttemBlanceBillRow();
            // A row from NewT_AttemBlanceBillRow carries its column defaults before it is added:
            // OtherDeductedFee reads 0, and RecAppMoney prints with two decimals, so its default
            // keeps a scale of two.
            Assert.Equal(0m, bill.OtherDeductedFee);
            Assert.Equal("0.00", bill.RecAppMoney.ToString());
            Assert.False(bill.Checked);
            Assert.True(bill.IsBill_MoneyNull());
            // Bill_Code has no default and refuses null, so adding the row before it is set throws
            // NoNullAllowedException.
            Assert.Throws<NoNullAllowedException>(() => bills.AddT_AttemBlanceBillRow(bill));
            bill.Bill_Code = "B1";
            bills.AddT_AttemBlanceBillRow(bill);
            // Three characters exceed Bill_Month's maximum length, so the setter throws
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => bill.Bill_Month = "123");
            var dup = bills.NewT_AttemBlanceBillRow();
            dup.Bill_Code = "B1";
            // Bill_Code is the key that FindByBill_Code searches, so a second row with B1 fails
            // with ConstraintException.
            Assert.Throws<ConstraintException>(() => bills.AddT_AttemBlanceBillRow(dup));
        }

        [Fact]
        public void RowIdsCountDownFromMinusOne()
        {
            var ds = new DataSetAttemperVehicleMain();
            var d = new DateTime(2021, 5, 6);
            // Each RowID sequence starts at -1, steps by -1 and is counted per table. The fee row
            // gets -1, and so does the first detail row, even though both tables sit in one
            // DataSet.
            var fee = ds.T_Balance_CancelAfterCerification_CreditFee.AddT_Balance_CancelAfterCerification_CreditFeeRow(d, "粤B1", "港A1", "N", "a", d, "r", d, "m", d, "O", "S");
            var details = ds.T_Balance_CancelAfterCerification_CreditFeeDetails;
            var first = details.AddT_Balance_CancelAfterCerification_CreditFeeDetailsRow(fee.RowID, 7m, 8m, "HKD", "x", 1.1m, "RMB", "n", "c", 9m);
            var second = details.AddT_Balance_CancelAfterCerification_CreditFeeDetailsRow(fee.RowID, 1m, 2m, "HKD", "y", 1.1m, "RMB", "n", "c", 3m);
            // The car-detail row is only created, not added, yet it already holds -1, so the value
            // is handed out when the row is created.
            var car = ds.T_BalanceCarValueAffirm_Details.NewT_BalanceCarValueAffirm_DetailsRow();
            Assert.Equal(new[] { -1m, -1m, -2m, -1m }, new[] { fee.RowID, first.RowID, second.RowID, car.RowID });
            // FartherRowID holds the fee's RowID, passed as the first argument, which is -1. The
            // DataSet has no relations, so nothing checks that this value matches a fee row.
            Assert.Equal(-1m, second.FartherRowID);
        }

        [Fact]
        public void TypedRowEventsFireInOrder()
        {
            var ds = new DataSetAttemperVehicleMain();
            var d = new DateTime(2021, 5, 6);
            var adj = ds.T_AttemBlanceBill_ADJ.AddT_AttemBlanceBill_ADJRow("A1", "2021", "05", "T", "C", "K", "Cust", 1m, "r", "rec", d);
            var drv = ds.T_attemperDriverAnotherCharge.AddT_attemperDriverAnotherChargeRow("D1", 1, "F", "N", 2m, "HKD", "O", "R", "rec", d, 1m, "RMB", 1m, "RMB", "粤B1", d, d, "SZ", "S", "HK", "E", 3m);
            var car = ds.T_BalanceCarValueAffirm_Details.AddT_BalanceCarValueAffirm_DetailsRow(1m, "P1", d, "T", "S", "E", d, "R", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m, 10m, 11m, 12m);
            // The handlers are attached after the three rows are added, so no Add events appear in
            // the log.
            var log = new System.Collections.Generic.List<string>();
            ds.T_AttemBlanceBill_ADJ.T_AttemBlanceBill_ADJRowChanging += (s, e) => log.Add("adj Changing " + e.Action);
            ds.T_AttemBlanceBill_ADJ.T_AttemBlanceBill_ADJRowChanged += (s, e) => log.Add("adj Changed " + e.Action);
            ds.T_AttemBlanceBill_ADJ.T_AttemBlanceBill_ADJRowDeleting += (s, e) => log.Add("adj Deleting " + e.Action);
            ds.T_AttemBlanceBill_ADJ.T_AttemBlanceBill_ADJRowDeleted += (s, e) => log.Add("adj Deleted " + e.Action);
            ds.T_attemperDriverAnotherCharge.T_attemperDriverAnotherChargeRowChanging += (s, e) => log.Add("drv Changing " + e.Action);
            ds.T_attemperDriverAnotherCharge.T_attemperDriverAnotherChargeRowChanged += (s, e) => log.Add("drv Changed " + e.Action);
            ds.T_attemperDriverAnotherCharge.T_attemperDriverAnotherChargeRowDeleting += (s, e) => log.Add("drv Deleting " + e.Action);
            ds.T_attemperDriverAnotherCharge.T_attemperDriverAnotherChargeRowDeleted += (s, e) => log.Add("drv Deleted " + e.Action);
            ds.T_BalanceCarValueAffirm_Details.T_BalanceCarValueAffirm_DetailsRowChanging += (s, e) => log.Add("car Changing " + e.Action);
            ds.T_BalanceCarValueAffirm_Details.T_BalanceCarValueAffirm_DetailsRowChanged += (s, e) => log.Add("car Changed " + e.Action);
            ds.T_BalanceCarValueAffirm_Details.T_BalanceCarValueAffirm_DetailsRowDeleting += (s, e) => log.Add("car Deleting " + e.Action);
            ds.T_BalanceCarValueAffirm_Details.T_BalanceCarValueAffirm_DetailsRowDeleted += (s, e) => log.Add("car Deleted " + e.Action);
            adj.Bill_Year = "2022"; adj.Delete();
            // SetBillChargeNull counts as a change and raises the same Changing and Changed pair
            // as an ordinary assignment.
            drv.SetBillChargeNull(); drv.Delete();
            car.TollFee = 1m; car.Delete();
            // For each table in turn, the log expects Changing and Changed with action Change,
            // then Deleting and Deleted with action Delete, which matches the order of the edits
            // and deletes above.
            Assert.Equal(new[] { "adj", "drv", "car" }.SelectMany(t => new[] { t + " Changing Change", t + " Changed Change", t + " Deleting Delete", t + " Deleted Delete" }), log);
        }
    }
}
