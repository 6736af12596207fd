/*
 * Tests a typed DataSet with three unrelated tables: a bill, its detail rows and a view. Add calls
 * a table's long typed Add...Row through reflection and lets the caller fix chosen parameters by
 * name. The tests compare each row's ItemArray with the arguments in the original and in both
 * RoundTrip copies, and look bills up by BillNO. They then check the key, required columns,
 * defaults and null handling.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;
using DS = MODEL.DataSetSumOperateCostPayAbleBill;

namespace MODEL.Tests
{
    public class DataSetSumOperateCostPayAbleBillTests
    {
        // Calls a table's long-form typed Add...Row with a value of its own for every argument
        // (strings one character long: some columns allow no more); named arguments take the given values.
        static DataRow Add(DataTable table, out object[] args, params object[] named)
        {
            var add = table.GetType().GetMethods().Single(m => m.Name == "Add" + table.TableName + "Row" && m.GetParameters().Length > 1);
            args = add.GetParameters().Select((p, i) => {
                int k = Array.IndexOf(named, p.Name);
                // Bools are always true here, and any type without a branch gets a date.
                return k >= 0 ? named[k + 1] : p.ParameterType == typeof(string) ? ((char)('A' + i % 26)).ToString()
                    : p.ParameterType == typeof(decimal) ? i + 0.5m : p.ParameterType == typeof(int) ? i
                    : p.ParameterType == typeof(bool) ? (object)true : new DateTime(2020, 1, 1).AddDays(i);
            }).ToArray();
            try { return (DataRow)add.Invoke(table, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void BillWithItsInfoAndViewRowsShipsBack()
        {
            var ds = new DS();
            Assert.Equal(new[] { "T_SumOperateCostPayAbleBill", "T_SumOperateCostPayAbleInfo", "V_SumOperateCostPayAbleInfo" },
                ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Empty(ds.Relations);
            Add(ds.T_SumOperateCostPayAbleBill, out object[] bill, "BillNO", "P1");
            Add(ds.T_SumOperateCostPayAbleBill, out _, "BillNO", "P2");
            Add(ds.T_SumOperateCostPayAbleInfo, out object[] info, "BillCode", "B1", "SuppCode", "S1");
            var v = (DS.V_SumOperateCostPayAbleInfoRow)Add(ds.V_SumOperateCostPayAbleInfo, out object[] view, "Ponderation_", 62.5m);
            Assert.Equal(62.5m, v["Ponderation "]);
            foreach (var back in new[] { ds, RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                Assert.Equal(2, back.T_SumOperateCostPayAbleBill.Count);
                var b = back.T_SumOperateCostPayAbleBill.FindByBillNO("P1");
                // Comparing ItemArray with the arguments requires the Add parameters to cover
                // every column in column order.
                Assert.Equal(bill, b.ItemArray);
                // Argument 18 is the Selected column, so bill[18] holds the true given to every
                // bool.
                Assert.Equal(bill[18], b.Selected);
                Assert.Equal("P2", back.T_SumOperateCostPayAbleBill.FindByBillNO("P2").BillNO);
                Assert.Null(back.T_SumOperateCostPayAbleBill.FindByBillNO("P3"));
                var i = back.T_SumOperateCostPayAbleInfo[0];
                Assert.Equal(info, i.ItemArray);
                Assert.Equal("S1", i.SuppCode);
                // These fixed positions depend on the column order: index 6 is HappenTime and, in
                // the view, index 28 is ChildCode.
                Assert.Equal(info[6], i.HappenTime);
                var r = back.V_SumOperateCostPayAbleInfo[0];
                Assert.Equal(view, r.ItemArray);
                Assert.Equal(62.5m, r.Ponderation_);
                Assert.Equal(view[28], r.ChildCode);
            }
        }

        [Fact]
        public void KeysRequiredColumnsDefaultsAndNullsHold()
        {
            var ds = new DS();
            var b = ds.T_SumOperateCostPayAbleBill;
            Add(b, out _, "BillNO", "P1");
            Assert.Throws<ConstraintException>(() => Add(b, out _, "BillNO", "P1"));
            // BillNO is the key, so null is rejected as well as duplicates.
            Assert.Throws<NoNullAllowedException>(() => Add(b, out _, "BillNO", null));
            Assert.Throws<NoNullAllowedException>(() => Add(ds.T_SumOperateCostPayAbleInfo, out _, "SuppCode", null));
            var row = b.NewT_SumOperateCostPayAbleBillRow();
            row.BillNO = "P2";
            b.AddT_SumOperateCostPayAbleBillRow(row);
            // On the bill table Selected has no default and stays null, unlike the view, where it
            // starts as false.
            Assert.True(row.IsSelectedNull() && row.IsRecordDateNull());
            Assert.Throws<StrongTypingException>(() => row.RecordDate);
            row.RecordDate = new DateTime(2021, 5, 6);
            Assert.False(row.IsRecordDateNull());
            row.SetRecordDateNull();
            Assert.True(row.IsRecordDateNull());
            var v = ds.V_SumOperateCostPayAbleInfo.NewV_SumOperateCostPayAbleInfoRow();
            // A new view row starts with defaults of "N", false and 0m, but CheckDate has none.
            Assert.Equal("N", v.IsAuditing);
            Assert.False(v.Selected);
            Assert.Equal(0m, v.SumVolume);
            Assert.True(v.IsCheckDateNull());
            Assert.Throws<StrongTypingException>(() => v.CheckDate);
        }
    }
}
