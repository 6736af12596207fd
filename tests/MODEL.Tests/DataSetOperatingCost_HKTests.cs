/*
 * Tests a typed DataSet of three unrelated tables. Rows go in through each table's typed Add...Row
 * via reflection, with a value chosen by parameter type. AssertTyped reads each value back through
 * the typed property with the same name as its parameter. Copies made by clone plus Merge and by
 * the two RoundTrip helpers must hold the same values and find rows by key. The second test checks
 * duplicate and null keys, a column default and null handling.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using MODEL;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetOperatingCost_HKTests
    {
        /// <summary>
        /// The test asserts the tables appear in exactly this order.
        /// </summary>
        static readonly string[] Tables = { "T_AttemBlanceBill", "T_attemperVehicleMain", "v_T_attemperVehicleMain_HK" };

        // Calls the table's typed Add...Row with a distinct value per parameter; returns the values by name.
        static object[] AddRow(DataTable table, string name, int seed)
        {
            // More than one parameter excludes the overload that takes a ready-made row.
            var add = table.GetType().GetMethods().Single(m => m.Name == "Add" + name + "Row" && m.GetParameters().Length > 1);
            var values = add.GetParameters().Select((p, i) => Value(p.ParameterType, i + seed)).ToArray();
            // Exceptions are not unwrapped here, so a failed add surfaces as
            // TargetInvocationException.
            add.Invoke(table, values);
            return values;
        }

        static object Value(Type t, int i)
        {
            // Strings are single letters that repeat every 26 positions.
            if (t == typeof(string)) return ((char)('A' + i % 26)).ToString();
            if (t == typeof(decimal)) return i + 0.5m;
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(i);
            if (t == typeof(Guid)) return new Guid(i, 0, 0, new byte[8]);
            // Any type without a branch above gets a bool: true for even positions and false for
            // odd ones.
            return i % 2 == 0;
        }

        // Reads each value back through the row's typed property of the parameter's name.
        static void AssertTyped(DataTable table, string name, int row, object[] values)
        {
            var add = table.GetType().GetMethods().Single(m => m.Name == "Add" + name + "Row" && m.GetParameters().Length > 1);
            var r = table.Rows[row];
            Assert.IsType(add.ReturnType, r);
            foreach (var p in add.GetParameters())
                Assert.Equal(values[p.Position], r.GetType().GetProperty(p.Name).GetValue(r));
        }

        [Fact]
        public void RowsGoInThroughTypedAddAndSurviveShipping()
        {
            var ds = new DataSetOperatingCost_HK();
            Assert.Equal(Tables, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Empty(ds.Relations);
            var values = Tables.Select(n => AddRow(ds.Tables[n], n, 1)).ToArray();
            // Clone copies only the schema, and Merge then copies the rows into it.
            var clone = (DataSetOperatingCost_HK)ds.Clone();
            clone.Merge(ds);
            foreach (var back in new[] { clone, RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                for (int i = 0; i < Tables.Length; i++)
                    AssertTyped(back.Tables[Tables[i]], Tables[i], 0, values[i]);
                Assert.Same(back.T_AttemBlanceBill[0], back.T_AttemBlanceBill.FindByBill_Code("B"));
                Assert.Same(back.T_attemperVehicleMain[0], back.T_attemperVehicleMain.FindByAttemperVehicleCode("B"));
            }
        }

        [Fact]
        public void KeysAndNullsFollowTheRules()
        {
            var ds = new DataSetOperatingCost_HK();
            AddRow(ds.T_attemperVehicleMain, "T_attemperVehicleMain", 1);
            // Seed 27 repeats key "B", so the primary key rejects the row.
            Assert.IsType<ConstraintException>(Assert.Throws<TargetInvocationException>(() => AddRow(ds.T_attemperVehicleMain, "T_attemperVehicleMain", 27)).InnerException);
            // The only vehicle key present is "B", so looking up "Z" returns null.
            Assert.Null(ds.T_attemperVehicleMain.FindByAttemperVehicleCode("Z"));
            var bill = ds.T_AttemBlanceBill.NewT_AttemBlanceBillRow();
            Assert.Throws<NoNullAllowedException>(() => ds.T_AttemBlanceBill.AddT_AttemBlanceBillRow(bill));
            bill.Bill_Code = "B1";
            ds.T_AttemBlanceBill.AddT_AttemBlanceBillRow(bill);
            Assert.True(bill.IsBill_MoneyNull());
            Assert.Throws<StrongTypingException>(() => bill.Bill_Money);
            // OtherDeductedFee has a default of 0, yet it can still be set to null.
            Assert.Equal(0m, bill.OtherDeductedFee);
            bill.SetOtherDeductedFeeNull();
            Assert.True(bill.IsOtherDeductedFeeNull());

            DataSetOperatingCost_HK.v_T_attemperVehicleMain_HKRow changed = null;
            // The handler records the row, so the typed Changed event must fire when the row is
            // added.
            ds.v_T_attemperVehicleMain_HK.Onv_T_attemperVehicleMain_HKRowChanged += (s, e) => changed = e.Row;
            AddRow(ds.v_T_attemperVehicleMain_HK, "v_T_attemperVehicleMain_HK", 1);
            var view = ds.v_T_attemperVehicleMain_HK[0];
            Assert.Same(view, changed);
            view.SetTotalFeeHKNull();
            Assert.True(view.IsTotalFeeHKNull());
            Assert.Throws<StrongTypingException>(() => view.TotalFeeHK);
        }
    }
}
