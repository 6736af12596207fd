/*
 * Checks the typed payable DataSet: its four tables in order, their column counts, and that it
 * declares no relations. A bill with two payments, one payment request and one view row must come
 * back unchanged through both DataSetSerialize and XML shipping. Payments and requests belong to
 * the bill only through equal FatherRowID values, because the set holds no relation. A second test
 * shows that a typed getter on a DBNull cell throws StrongTypingException, while Is...Null reports
 * the null.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;
using DS = MODEL.DataSetT_Balance_PayableInfoOfTrans;

namespace MODEL.Tests
{
    public class DataSetT_Balance_PayableInfoOfTransTests
    {
        // Fills every argument of a long-form Add...Row: the named ones as given, the others a value of their type.
        static T Add<T>(DataTable table, params object[] named)
        {
            // Single picks the one Add...Row overload with more than one parameter, which is the
            // long form rather than the one taking a ready row. It throws if the table has none or
            // several.
            var add = table.GetType().GetMethods().Single(m => m.Name == "Add" + table.TableName + "Row" && m.GetParameters().Length > 1);
            var args = add.GetParameters().Select((p, i) =>
            {
                // named alternates names and values, so a name found at index k takes named[k + 1]
                // as its argument.
                int k = Array.IndexOf(named, p.Name);
                // Unnamed arguments are made from the position i: strings become "s" + i, decimals
                // i + 0.5 (position 2 gives 2.5), booleans true, and any other type a DateTime i
                // days after a fixed day.
                return k >= 0 ? named[k + 1] : p.ParameterType == typeof(string) ? "s" + i : p.ParameterType == typeof(decimal) ? i + 0.5m
                    : p.ParameterType == typeof(bool) ? (object)true : new DateTime(2021, 1, 1).AddDays(i);
            }).ToArray();
            // Invoke returns the new typed row as object; an exception inside Add...Row reaches
            // the caller wrapped in TargetInvocationException.
            return (T)add.Invoke(table, args);
        }

        [Fact]
        public void PayableBillWithItsPaymentsAndRequestsShipsBack()
        {
            var ds = new DS();
            // Names are compared in collection order, so a reordering fails as well as a rename.
            Assert.Equal(new[] { "T_Balance_PayableInfoOfTrans", "T_Balance_PayableInfoOfTransDetail", "T_Balance_PayableInfoOfTransRequestDetail", "v_PayableInfoOfTrans" },
                ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Empty(ds.Relations);
            // Counts line up with the names above: 35 bill columns, 7 payment, 10 request and 50
            // view.
            Assert.Equal(new[] { 35, 7, 10, 50 }, ds.Tables.Cast<DataTable>().Select(t => t.Columns.Count));
            Add<DS.T_Balance_PayableInfoOfTransRow>(ds.T_Balance_PayableInfoOfTrans, "RowID", 1m, "BillNo", "B1", "UnpaidMoney", 300m);
            // FatherRowID 1 ties both payments to the bill with RowID 1; the amount, date and
            // remark that follow are read back below.
            ds.T_Balance_PayableInfoOfTransDetail.AddT_Balance_PayableInfoOfTransDetailRow(1m, 100m, new DateTime(2021, 5, 1), "1", "payer", "first", 10m);
            ds.T_Balance_PayableInfoOfTransDetail.AddT_Balance_PayableInfoOfTransDetailRow(1m, 200m, new DateTime(2021, 6, 1), "0", "payer", "second", 11m);
            ds.T_Balance_PayableInfoOfTransRequestDetail.AddT_Balance_PayableInfoOfTransRequestDetailRow(1m, 0m, new DateTime(2021, 4, 1), "req", 300m, "1", "aud", new DateTime(2021, 4, 2), "r", 20m);
            Add<DS.v_PayableInfoOfTransRow>(ds.v_PayableInfoOfTrans, "RowID", 1m, "BillNo", "B1", "rqMoney", 300m, "Selected", false);

            // Only shipped copies are checked, never ds itself.
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                var bill = back.T_Balance_PayableInfoOfTrans[0];
                Assert.Equal("B1", bill.BillNo);
                Assert.Equal(300m, bill.UnpaidMoney);
                // Payments must keep their order through shipping: 100 first, then 200.
                var paid = back.T_Balance_PayableInfoOfTransDetail.Cast<DS.T_Balance_PayableInfoOfTransDetailRow>().Where(d => d.FatherRowID == bill.RowID).ToList();
                Assert.Equal(new[] { 100m, 200m }, paid.Select(d => d.PayedMoney));
                Assert.Equal(new DateTime(2021, 6, 1), paid[1].PayedDate);
                Assert.Equal("second", paid[1].Remark);
                var req = back.T_Balance_PayableInfoOfTransRequestDetail.Cast<DS.T_Balance_PayableInfoOfTransRequestDetailRow>().Single(d => d.FatherRowID == bill.RowID);
                Assert.Equal(300m, req.RequestMoney);
                Assert.Equal("aud", req.RequestMoneyAuditer);
                var v = back.v_PayableInfoOfTrans[0];
                Assert.Equal("B1", v.BillNo);
                Assert.Equal(300m, v.rqMoney);
                // Selected was passed as false explicitly, so this shows the named value, not
                // Add's filler true, came back.
                Assert.False(v.Selected);
            }
        }

        [Fact]
        public void TypedGetterOfANullColumnThrows()
        {
            var ds = new DS();
            // The new row is DBNull in every column without a default; only FatherRowID is set
            // before adding.
            var d = ds.T_Balance_PayableInfoOfTransDetail.NewT_Balance_PayableInfoOfTransDetailRow();
            d.FatherRowID = 1m;
            ds.T_Balance_PayableInfoOfTransDetail.AddT_Balance_PayableInfoOfTransDetailRow(d);
            Assert.True(d.IsPayedMoneyNull());
            Assert.Throws<StrongTypingException>(() => d.PayedMoney);
            // Selected starts true and is then cleared, to show a bool column throws the same way.
            var v = Add<DS.v_PayableInfoOfTransRow>(ds.v_PayableInfoOfTrans, "Selected", true);
            v.SetSelectedNull();
            Assert.Throws<StrongTypingException>(() => v.Selected);
        }
    }
}
