/*
 * Each test builds a fresh typed DataSet, adds rows through its generated New…Row and Add…Row
 * methods, and asserts what the schema does with them: the values key and counter columns receive,
 * the exceptions that duplicate, null or overlong values raise, and the defaults a new row
 * carries. Where a round trip follows, the copy is searched by key, so the test shows keys, values
 * and null flags outlasting RoundTrip.ThroughDataSetSerialize or RoundTrip.ThroughXml.
 */
using System;
using System.Data;
using Xunit;

namespace MODEL.Tests
{
    /// <summary>
    /// The rules of the DataSets that stand complete in one file: keys, counters, defaults and
    /// limits. TypedMembersTests goes through every table of them for the typed members and the
    /// shipping.
    /// </summary>
    public class CompleteDataSetsTests
    {
        [Fact]
        public void ReceivableFollowRowsAreKeyedByALocalCounter()
        {
            var ds = new DataSetBalanceReceivableFollowInfo();
            var table = ds.T_Balance_ReceivableInfoFollow;
            var first = table.NewT_Balance_ReceivableInfoFollowRow();
            first.CustName = "甲";
            table.AddT_Balance_ReceivableInfoFollowRow(first);
            var second = table.NewT_Balance_ReceivableInfoFollowRow();
            second.CustName = "乙";
            second.SetCurrencyTypeNull();
            table.AddT_Balance_ReceivableInfoFollowRow(second);

            // RowID is expected to count down from -1 as rows are added (first -1, second -2), so
            // no positive key exists and FindByRowID(1m) finds nothing; once added, RowID is
            // read-only, and reading CurrencyType after SetCurrencyTypeNull throws
            // StrongTypingException instead of returning a value.
            Assert.Equal(-1m, first.RowID);
            Assert.Equal(-2m, second.RowID);
            Assert.Same(second, table.FindByRowID(-2m));
            Assert.Null(table.FindByRowID(1m));
            Assert.Throws<ReadOnlyException>(() => second.RowID = 5m);
            Assert.True(second.IsCurrencyTypeNull());
            Assert.Throws<StrongTypingException>(() => second.CurrencyType);

            // The second row is found again by its negative key after the serialize round trip,
            // still with its name and its null currency.
            var back = RoundTrip.ThroughDataSetSerialize(ds).T_Balance_ReceivableInfoFollow;
            Assert.Equal("乙", back.FindByRowID(-2m).CustName);
            Assert.True(back.FindByRowID(-2m).IsCurrencyTypeNull());
        }

        [Fact]
        public void ReceivableViewRowsAreUniquePerRowIDAndCurrency()
        {
            var view = new DataSetBalanceReceivableFollowInfo().V_BalanceReceivableFollowInfo_New;
            Func<string, DataSetBalanceReceivableFollowInfo.V_BalanceReceivableFollowInfo_NewRow> add = currency =>
            {
                var row = view.NewV_BalanceReceivableFollowInfo_NewRow();
                row.RowID = 5m;
                row.Currency_Type_Name = currency;
                view.AddV_BalanceReceivableFollowInfo_NewRow(row);
                return row;
            };
            // All three rows share RowID 5, so what must be unique is the pair of RowID and
            // Currency_Type_Name: RMB and HKD go in, a second HKD fails, and a wholly empty row
            // fails on a column that refuses null.
            add("RMB");
            add("HKD");
            Assert.Throws<ConstraintException>(() => add("HKD"));
            Assert.Throws<NoNullAllowedException>(() => view.Rows.Add(view.NewRow()));
        }

        [Fact]
        public void PayableBillsAreKeyedByBillNoAndDetailsByBillAndSupplier()
        {
            var ds = new DataSetOperateCostPayBillEdit();
            var bill = ds.T_SumOperateCostPayAbleBill.NewT_SumOperateCostPayAbleBillRow();
            bill.BillNO = "B2021030001";
            bill.PayMoney = 1200.50m;
            ds.T_SumOperateCostPayAbleBill.AddT_SumOperateCostPayAbleBillRow(bill);
            var twin = ds.T_SumOperateCostPayAbleBill.NewT_SumOperateCostPayAbleBillRow();
            twin.BillNO = "B2021030001";
            // BillNO is the key, so a second bill with the same number throws ConstraintException
            // although its other fields are unset; a 21-character number throws ArgumentException
            // because the column's maximum length is shorter.
            Assert.Throws<ConstraintException>(() => ds.T_SumOperateCostPayAbleBill.AddT_SumOperateCostPayAbleBillRow(twin));
            Assert.Throws<ArgumentException>(() => bill.BillNO = new string('9', 21));

            // Two detail rows under one bill differ only by supplier; FindByBillCodeSuppCode finds
            // each by that pair after the XML round trip and returns null for S03, which was never
            // added.
            foreach (var supplier in new[] { "S01", "S02" })
            {
                var info = ds.T_SumOperateCostPayAbleInfo.NewT_SumOperateCostPayAbleInfoRow();
                info.BillCode = "B2021030001";
                info.SuppCode = supplier;
                ds.T_SumOperateCostPayAbleInfo.AddT_SumOperateCostPayAbleInfoRow(info);
            }
            var back = RoundTrip.ThroughXml(ds);
            Assert.Equal(1200.50m, back.T_SumOperateCostPayAbleBill.FindByBillNO("B2021030001").PayMoney);
            Assert.Equal("S02", back.T_SumOperateCostPayAbleInfo.FindByBillCodeSuppCode("B2021030001", "S02").SuppCode);
            Assert.Null(back.T_SumOperateCostPayAbleInfo.FindByBillCodeSuppCode("B2021030001", "S03"));
        }

        [Fact]
        public void NewExcelRowsStartAtZeroCharges()
        {
            var row = new DataSetBalanceReceivableFollow().T_OutExcel.NewT_OutExcelRow();
            // Before any value is set, a new row already holds 0 in its charge columns and "0" in
            // IsDiffer, while For_Operate starts null.
            Assert.Equal(0m, row.ZG_In_Operate);
            Assert.Equal(0m, row.Total);
            Assert.Equal("0", row.IsDiffer);
            Assert.True(row.IsFor_OperateNull());
        }

        [Fact]
        public void WarehouseAndCostRowsCountDownFromMinusOne()
        {
            var places = new DataSetStrockFollow().T_baseWare_GoodsPlace;
            var place = places.NewT_baseWare_GoodsPlaceRow();
            place.Position_Code = "A-01";
            places.AddT_baseWare_GoodsPlaceRow(place);
            // RowID is read through the indexer and converted, so the check holds whatever numeric
            // type the column has; the first added place gets -1, and an empty row fails on a
            // column that refuses null.
            Assert.Equal(-1m, Convert.ToDecimal(place["RowID"]));
            Assert.Throws<NoNullAllowedException>(() => places.Rows.Add(places.NewRow()));

            var charges = new DataSetOperateCostRerecoverBill().T_OperateCostCharge;
            var charge = charges.NewT_OperateCostChargeRow();
            charges.AddT_OperateCostChargeRow(charge);
            // The charge table's ID also starts at -1, and Selected starts false.
            Assert.Equal(-1, Convert.ToInt32(charge["ID"]));
            Assert.False(charge.Selected);
        }
    }
}
