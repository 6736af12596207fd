/*
 * Tests a typed DataSet holding one wide table of 162 columns, with no relations. Add fills every
 * parameter of the typed AddV_OrderAndPayMoneyRow through reflection, with OrderCode supplied by
 * the caller. The first test compares each argument with the column of the same name after both
 * round trips. The second test checks the required, length, read-only, default and null rules.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;
using Row = MODEL.DataSetOrderAndPayMoney.V_OrderAndPayMoneyRow;

namespace MODEL.Tests
{
    public class DataSetOrderAndPayMoneyTests
    {
        /// <summary>
        /// The method is looked up once per test run. More than one parameter skips the overload
        /// that takes a ready-made row.
        /// </summary>
        static readonly MethodInfo AddRow = typeof(DataSetOrderAndPayMoney.V_OrderAndPayMoneyDataTable)
            .GetMethods().Single(m => m.Name == "AddV_OrderAndPayMoneyRow" && m.GetParameters().Length > 1);

        // Adds a row through the typed AddV_OrderAndPayMoneyRow, every argument a value of its own
        // (strings one character long: some columns allow no more).
        static Row Add(DataSetOrderAndPayMoney ds, string orderCode, out object[] args)
        {
            // Each string is one character whose code point rises with the parameter index, so
            // strings stay distinct and fit one-character columns. Guids are new on each call, and
            // any type without a branch gets a date.
            args = AddRow.GetParameters().Select((p, i) => p.Name == "OrderCode" ? orderCode
                : p.ParameterType == typeof(string) ? ((char)(0x4E00 + i)).ToString() : p.ParameterType == typeof(decimal) ? i + 0.5m
                : p.ParameterType == typeof(int) ? i : p.ParameterType == typeof(bool) ? i % 2 == 0
                : p.ParameterType == typeof(Guid) ? Guid.NewGuid() : (object)new DateTime(2020, 1, 1).AddDays(i)).ToArray();
            try { return (Row)AddRow.Invoke(ds.V_OrderAndPayMoney, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void OrderPaymentsGoInAndShipBack()
        {
            var ds = new DataSetOrderAndPayMoney();
            Assert.Equal(new[] { "V_OrderAndPayMoney" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Empty(ds.Relations);
            Assert.Equal(162, ds.V_OrderAndPayMoney.Columns.Count);
            Add(ds, "O1", out object[] args);
            Add(ds, "O2", out _);
            string[] names = AddRow.GetParameters().Select(p => p.Name).ToArray();
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                Assert.Equal(2, back.V_OrderAndPayMoney.Count);
                Row r = back.V_OrderAndPayMoney[0];
                for (int i = 0; i < names.Length; i++)
                    Assert.Equal(args[i], r[names[i]]);
                Assert.Equal("O1", r.OrderCode);
                Assert.Equal(args[Array.IndexOf(names, "ID")], r.ID);
                Assert.Equal(args[Array.IndexOf(names, "HappenTime")], r.HappenTime);
                Assert.Equal(args[Array.IndexOf(names, "SumVolume")], r.SumVolume);
                Assert.Equal("O2", back.V_OrderAndPayMoney[1].OrderCode);
            }
        }

        [Fact]
        public void RequiredDefaultAndNullRulesHold()
        {
            var ds = new DataSetOrderAndPayMoney();
            var r = Add(ds, "O1", out _);
            // A null OrderCode is rejected, because that column does not allow nulls.
            Assert.Throws<NoNullAllowedException>(() => Add(ds, null, out _));
            // IsAuditing allows at most one character, so "ab" throws.
            Assert.Throws<ArgumentException>(() => r.IsAuditing = "ab");
            // OrderState is read-only once the row is in the table.
            Assert.Throws<ReadOnlyException>(() => r.OrderState = "1");
            var blank = ds.V_OrderAndPayMoney.NewV_OrderAndPayMoneyRow();
            // Check defaults to false on a new row.
            Assert.False(blank.Check);
            Assert.Throws<NoNullAllowedException>(() => ds.V_OrderAndPayMoney.AddV_OrderAndPayMoneyRow(blank));
            Assert.False(r.IsHappenTimeNull());
            r.SetHappenTimeNull();
            r.SetSumVolumeNull();
            // Only the columns set to null become null: Measure keeps its value.
            Assert.True(r.IsHappenTimeNull() && r.IsSumVolumeNull() && !r.IsMeasureNull());
            Assert.Throws<StrongTypingException>(() => r.HappenTime);
            Assert.Throws<StrongTypingException>(() => r.SumVolume);
        }
    }
}
