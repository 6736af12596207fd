/*
 * Tests one typed DataSet of 11 tables in which T_BalanceCarValueAffirm is the parent of 4 detail
 * tables. HoldsEveryTableAndRelation checks the schema by name; Fill builds one row in every table
 * with known keys, and AssertFilled looks each row up again by those keys or by position. The
 * round-trip test runs AssertFilled on the original and on copies made by
 * RoundTrip.ThroughDataSetSerialize and RoundTrip.ThroughXml, while the last test starts from a
 * Fill result to check null handling and key constraints.
 */
using System;
using System.Data;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetAccountCheckingOrderTests
    {
        /// <summary>
        /// Every table the DataSet holds; the count check below makes this list exact, so a table
        /// added to or removed from the schema has to be added or removed here too.
        /// </summary>
        static readonly string[] Tables = {
            "T_BalanceCarValueAffirm", "T_BalanceCarValueAffirm_Details", "T_BalanceCheckOffDetails",
            "T_BalanceReimburseCalculation", "T_Balance_AccountCheckingOrder_DBDetails", "T_Balance_AccountCheckingOrder_Details",
            "T_Balance_AccountCheckingOrder_Main", "T_Balance_AccountCheckingOrder_ZGDetails", "T_Balance_DeductCalculation",
            "V_Balance_AccountCheckingOrder_OutExcel_ChengBao", "V_Balance_AccountCheckingOrder_OutExcel_GuaKao" };
        /// <summary>
        /// The tables joined to T_BalanceCarValueAffirm; each relation is named
        /// "T_BalanceCarValueAffirm_" followed by the child table's name.
        /// </summary>
        static readonly string[] Children = {
            "T_BalanceCarValueAffirm_Details", "T_BalanceCheckOffDetails", "T_BalanceReimburseCalculation", "T_Balance_DeductCalculation" };
        /// <summary>
        /// The one date Fill passes for every date argument.
        /// </summary>
        static readonly DateTime Day = new DateTime(2020, 5, 6);

        [Fact]
        public void HoldsEveryTableAndRelation()
        {
            var ds = new DataSetAccountCheckingOrder();
            Assert.Equal(Tables.Length, ds.Tables.Count);
            foreach (var t in Tables)
                Assert.Equal("MODEL.DataSetAccountCheckingOrder+" + t + "DataTable", ds.Tables[t].GetType().FullName);
            Assert.Equal(Children.Length, ds.Relations.Count);
            foreach (var c in Children)
            {
                var r = ds.Relations["T_BalanceCarValueAffirm_" + c];
                Assert.Equal("RowID", r.ParentColumns[0].ColumnName);
                // Assert.Same demands the very FatherRowID column object of the child table, not
                // just a column of that name; the parent side is checked only by column name.
                Assert.Same(ds.Tables[c].Columns["FatherRowID"], r.ChildColumns[0]);
            }
        }

        static DataSetAccountCheckingOrder Fill()
        {
            var ds = new DataSetAccountCheckingOrder();
            // The first argument, 7, is the parent's RowID that AssertFilled and the last test
            // look up; passing car to each child's Add method is what fills its FatherRowID with
            // 7.
            var car = ds.T_BalanceCarValueAffirm.AddT_BalanceCarValueAffirmRow(7m, "Li", "A1", "B2", "T", Day, 100m, 90m, 10m, "AC1");
            // This details row gets no RowID from the test, so AssertFilled reaches it through the
            // parent and then checks FindByRowID with whatever RowID it received.
            ds.T_BalanceCarValueAffirm_Details.AddT_BalanceCarValueAffirm_DetailsRow(car, "D1", Day, "X", "S", "E", Day, "R", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m, 10m, 11m);
            ds.T_BalanceCheckOffDetails.AddT_BalanceCheckOffDetailsRow(car);
            // The leading 1 and 2 are the RowIDs of the reimbursement and deduction rows; 35 is
            // the net amount AssertFilled checks.
            ds.T_BalanceReimburseCalculation.AddT_BalanceReimburseCalculationRow(1m, car, 50m, 1m, 2m, 3m, 4m, 5m, 35m, "r");
            ds.T_Balance_DeductCalculation.AddT_Balance_DeductCalculationRow(2m, car, 1m, 2m, 3m, 4m, 5m, 6m, 7m, "d");
            // Main and ZG rows are filled through properties, so only the columns named here get
            // values and the rest stay null, which the null test relies on for Auditor and
            // CarNumber.
            var main = ds.T_Balance_AccountCheckingOrder_Main.NewT_Balance_AccountCheckingOrder_MainRow();
            main.AccountCode = "AC1"; main.IsAuditing = "0";
            ds.T_Balance_AccountCheckingOrder_Main.AddT_Balance_AccountCheckingOrder_MainRow(main);
            ds.T_Balance_AccountCheckingOrder_Details.AddT_Balance_AccountCheckingOrder_DetailsRow("AC1", "AV1", "D1", "C", "TC", "TN", Day, "A1", "M", "RM", "BM", Day, Day,
                1m, "S", 2m, "X", 3m, "E", 4m, "O", "R", 5m, 6m, "p", "g", "a", 7m, 8m, 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m, 1m, 2m, 3m, 4m, 1m, "B2", true, 12m);
            // This 3, the 4 in the ChengBao row and the 5 given to the GuaKao row are RowIDs
            // looked up later; the main, details, ZG and GuaKao rows are read back by position
            // [0].
            ds.T_Balance_AccountCheckingOrder_DBDetails.AddT_Balance_AccountCheckingOrder_DBDetailsRow(3m, "AC1", "AV1", Day, "O", "S", "D1", "A1", "M", "B", Day, "U", "L", "CT", "SC", 15m, "rm");
            var zg = ds.T_Balance_AccountCheckingOrder_ZGDetails.NewT_Balance_AccountCheckingOrder_ZGDetailsRow();
            zg.AccountCode = "AC1"; zg.TransFee = 33m;
            ds.T_Balance_AccountCheckingOrder_ZGDetails.AddT_Balance_AccountCheckingOrder_ZGDetailsRow(zg);
            ds.V_Balance_AccountCheckingOrder_OutExcel_ChengBao.AddV_Balance_AccountCheckingOrder_OutExcel_ChengBaoRow(4m, "DM", "Dr", "A1", "RM", "D1", Day, Day, "S", "X", "E", "AT", "R",
                1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m, "J", 10m, 11, "r", 12, "AC1");
            var gk = ds.V_Balance_AccountCheckingOrder_OutExcel_GuaKao.NewV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow();
            gk.RowID = 5m; gk.KouChuFee = 6;
            ds.V_Balance_AccountCheckingOrder_OutExcel_GuaKao.AddV_Balance_AccountCheckingOrder_OutExcel_GuaKaoRow(gk);
            return ds;
        }

        static void AssertFilled(DataSetAccountCheckingOrder ds)
        {
            var car = ds.T_BalanceCarValueAffirm.FindByRowID(7m);
            Assert.Equal("Li", car.ResponsiblePerson);
            // Assert.Single fails unless exactly one row comes back, so each such line also proves
            // no child row was lost or duplicated, either in the relation or in a round trip.
            var det = Assert.Single(car.GetT_BalanceCarValueAffirm_DetailsRows());
            Assert.Equal(7m, det.FatherRowID);
            Assert.Same(det, ds.T_BalanceCarValueAffirm_Details.FindByRowID(det.RowID));
            Assert.Single(car.GetT_BalanceCheckOffDetailsRows());
            Assert.Same(car, ds.T_BalanceReimburseCalculation.FindByRowID(1m).T_BalanceCarValueAffirmRow);
            Assert.Equal(35m, Assert.Single(car.GetT_BalanceReimburseCalculationRows()).PayCalculationNetAmount);
            Assert.Same(car, ds.T_Balance_DeductCalculation.FindByRowID(2m).T_BalanceCarValueAffirmRow);
            Assert.Equal("d", Assert.Single(car.GetT_Balance_DeductCalculationRows()).Remark);
            var main = ds.T_Balance_AccountCheckingOrder_Main[0];
            Assert.Equal("AC1", main.AccountCode);
            var dt = ds.T_Balance_AccountCheckingOrder_Details[0];
            Assert.Same(dt, ds.T_Balance_AccountCheckingOrder_Details.FindByRowID(dt.RowID));
            Assert.Equal(12m, dt.OutCarMoney);
            Assert.Equal("rm", ds.T_Balance_AccountCheckingOrder_DBDetails.FindByRowID(3m).Remark);
            var zg = ds.T_Balance_AccountCheckingOrder_ZGDetails[0];
            Assert.Equal(33m, zg.TransFee);
            var cb = ds.V_Balance_AccountCheckingOrder_OutExcel_ChengBao.FindByRowID(4m);
            Assert.Equal(11, cb.BenyuekouFee);
            var gk = ds.V_Balance_AccountCheckingOrder_OutExcel_GuaKao[0];
            Assert.Equal(6, gk.KouChuFee);
        }

        [Fact]
        public void RowsGoInAndComeBackThroughBothRoundTrips()
        {
            var ds = Fill();
            AssertFilled(ds);
            // AcceptChanges marks the rows unchanged before the serialize round trip, while the
            // XML round trip takes a new Fill whose rows are still in the Added state, so the two
            // copies start from rows in different states.
            ds.AcceptChanges();
            AssertFilled(RoundTrip.ThroughDataSetSerialize(ds));
            AssertFilled(RoundTrip.ThroughXml(Fill()));
        }

        [Fact]
        public void NullColumnsThrowTypedAndKeysAreEnforced()
        {
            var ds = Fill();
            var zg = ds.T_Balance_AccountCheckingOrder_ZGDetails[0];
            Assert.True(zg.IsCarNumberNull());
            // A null column read through its typed property throws StrongTypingException rather
            // than giving null or a default; TransFee, set in Fill, behaves the same once
            // SetTransFeeNull clears it.
            Assert.Throws<StrongTypingException>(() => zg.CarNumber);
            Assert.False(zg.IsTransFeeNull());
            zg.SetTransFeeNull();
            Assert.Throws<StrongTypingException>(() => zg.TransFee);
            var main = ds.T_Balance_AccountCheckingOrder_Main[0];
            Assert.True(main.IsAuditorNull());
            Assert.Throws<StrongTypingException>(() => main.Auditor);
            // IsAuditing refuses null, so assigning null through the typed property throws
            // NoNullAllowedException at once.
            Assert.Throws<NoNullAllowedException>(() => main.IsAuditing = null);
            var car = ds.T_BalanceCarValueAffirm.FindByRowID(7m);
            car.SetHaveDateNull();
            Assert.Throws<StrongTypingException>(() => car.HaveDate);
            // RowID 7 is already taken by the row from Fill, so adding another with it breaks the
            // key whatever the other arguments are.
            Assert.Throws<ConstraintException>(() =>
                ds.T_BalanceCarValueAffirm.AddT_BalanceCarValueAffirmRow(7m, null, null, null, null, Day, 0m, 0m, 0m, null));
            // A null parent leaves FatherRowID null and the relation gives no parent row;
            // assigning the parent property afterwards links the row, so car then has 2
            // reimbursement children, RowID 1 from Fill and 9 here.
            var orphan = ds.T_BalanceReimburseCalculation.AddT_BalanceReimburseCalculationRow(9m, null, 0m, 0m, 0m, 0m, 0m, 0m, 0m, null);
            Assert.True(orphan.IsFatherRowIDNull());
            Assert.Null(orphan.T_BalanceCarValueAffirmRow);
            orphan.T_BalanceCarValueAffirmRow = car;
            Assert.Equal(2, car.GetT_BalanceReimburseCalculationRows().Length);
        }
    }
}
