/*
 * Checks the typed DataSetComGoodsReceivableInfo, which holds a bill table and an added-value
 * charge table with no relation between them. Fill builds one row in each table and sets only a
 * few columns. AssertFilled checks those values, along with the defaults and nulls of the columns
 * left out. The shipping test runs AssertFilled on the filled set and on the copy from each
 * RoundTrip helper, and the other test covers required columns, length limits and typed events.
 */
using System;
using System.Data;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetComGoodsReceivableInfoTests
    {
        static readonly DateTime Day = new DateTime(2020, 5, 6);

        static DataSetComGoodsReceivableInfo Fill()
        {
            var ds = new DataSetComGoodsReceivableInfo();
            var bill = ds.T_ComGoodsReceivableInfo.NewT_ComGoodsReceivableInfoRow();
            bill.WayB_Code = "W1"; bill.WayB_TotalCharge = 120m; bill.WayB_MailDate = Day; bill.WayB_ChildCode = 2;
            ds.T_ComGoodsReceivableInfo.AddT_ComGoodsReceivableInfoRow(bill);
            var fee = ds.T_CsPortGoodsAddValueCharge.NewT_CsPortGoodsAddValueChargeRow();
            // WayBMainCode, WaybSeq and ActiveDate are the three columns that the second test
            // shows must not be null.
            fee.WayBMainCode = "M1"; fee.WaybSeq = 1L; fee.ActiveDate = Day; fee.WayB_Code = "W1"; fee.FreeMoney = 20m;
            ds.T_CsPortGoodsAddValueCharge.AddT_CsPortGoodsAddValueChargeRow(fee);
            return ds;
        }

        static void AssertFilled(DataSetComGoodsReceivableInfo ds)
        {
            Assert.Equal(new[] { "T_ComGoodsReceivableInfo", "T_CsPortGoodsAddValueCharge" },
                new[] { ds.Tables[0].TableName, ds.Tables[1].TableName });
            Assert.Empty(ds.Relations);
            var bill = ds.T_ComGoodsReceivableInfo[0];
            Assert.Equal("W1", bill.WayB_Code);
            Assert.Equal(120m, bill.WayB_TotalCharge);
            Assert.Equal(Day, bill.WayB_MailDate);
            Assert.Equal(2, bill.WayB_ChildCode);
            // Check was never set, so it reads its default, false.
            Assert.False(bill.Check);
            Assert.True(bill.IsWayB_TypeNull());
            Assert.Throws<StrongTypingException>(() => bill.WayB_Type);
            var fee = ds.T_CsPortGoodsAddValueCharge[0];
            // The values are compared boxed, so WaybSeq must come back as a long, 1L, and not as
            // an int.
            Assert.Equal(new object[] { "M1", 1L, "W1", 20m, Day },
                new object[] { fee.WayBMainCode, fee.WaybSeq, fee.WayB_Code, fee.FreeMoney, fee.ActiveDate });
        }

        [Fact]
        public void BillAndItsChargesComeBackThroughBothRoundTrips()
        {
            var ds = Fill();
            AssertFilled(ds);
            AssertFilled(RoundTrip.ThroughDataSetSerialize(ds));
            // The XML trip gets a fresh Fill, not ds, so the two trips do not share one instance.
            AssertFilled(RoundTrip.ThroughXml(Fill()));
        }

        [Fact]
        public void RequiredColumnsLengthsAndTypedEventsAreEnforced()
        {
            var ds = Fill();
            var bills = ds.T_ComGoodsReceivableInfo;
            // An empty new bill is rejected, so at least one bill column needs a value.
            Assert.Throws<NoNullAllowedException>(() => bills.AddT_ComGoodsReceivableInfoRow(bills.NewT_ComGoodsReceivableInfoRow()));
            // 21 characters exceed WayB_Code's maximum length.
            Assert.Throws<ArgumentException>(() => bills[0].WayB_Code = new string('x', 21));
            // Two characters already exceed WayB_PickUp_Flag's maximum length.
            Assert.Throws<ArgumentException>(() => bills[0].WayB_PickUp_Flag = "YN");
            var fees = ds.T_CsPortGoodsAddValueCharge;
            // Each pass fills all three columns and nulls just one, which shows that each of them
            // is required on its own.
            foreach (var col in new[] { "WayBMainCode", "WaybSeq", "ActiveDate" })
            {
                var fee = fees.NewT_CsPortGoodsAddValueChargeRow();
                fee.WayBMainCode = "M2"; fee.WaybSeq = 2L; fee.ActiveDate = Day;
                fee[col] = DBNull.Value;
                Assert.Throws<NoNullAllowedException>(() => fees.AddT_CsPortGoodsAddValueChargeRow(fee));
            }
            var seen = "";
            fees.T_CsPortGoodsAddValueChargeRowChanging += (s, e) => seen += "1";
            fees.T_CsPortGoodsAddValueChargeRowChanged += (s, e) => seen += "2";
            fees.T_CsPortGoodsAddValueChargeRowDeleting += (s, e) => seen += "3";
            fees.T_CsPortGoodsAddValueChargeRowDeleted += (s, e) => seen += "4";
            // An edit followed by a delete raises Changing, Changed, Deleting and Deleted, logged
            // as 1, 2, 3 and 4.
            fees[0].FreeMoney = 30m;
            fees[0].Delete();
            Assert.Equal("1234", seen);
        }
    }
}
