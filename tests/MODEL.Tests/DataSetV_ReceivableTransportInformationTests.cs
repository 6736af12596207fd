/*
 * Tests the typed receivable transport DataSet in three ways. Both long-form Add...Row overloads
 * must put each argument in the column of the parameter's name. The computed columns TransTotal
 * and CaozuoTotal must follow the decimal columns, also on shipped copies. New rows must keep
 * their null, default and read-only rules. Arguments are built by reflection from the parameter
 * types, so the tests follow the typed signatures without spelling them out.
 */
using System;
using System.Data;
using System.Linq;
using MODEL;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetV_ReceivableTransportInformationTests
    {
        /// <summary>
        /// Builds a value of type t from position i: strings are the last digit of i, dates are i
        /// days on, bools are true, and every other type is i through Convert.ChangeType, which
        /// throws for types it cannot reach.
        /// </summary>
        private static object ValueFor(Type t, int i)
        {
            if (t == typeof(string)) return (i % 10).ToString();
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1).AddDays(i);
            if (t == typeof(bool)) return true;
            return Convert.ChangeType(i, t);
        }

        [Fact]
        public void BothAddRowFormsPutEachValueInItsNamedColumn()
        {
            var ds = new DataSetV_ReceivableTransportInformation();
            Assert.Same(ds.V_ReceivableTransportInformation, ds.Tables["V_ReceivableTransportInformation"]);
            Assert.Empty(ds.Relations);
            var table = ds.V_ReceivableTransportInformation;
            // Exactly two overloads must take more than one argument; the one taking a ready row
            // is left out.
            var forms = table.GetType().GetMethods().Where(m => m.Name == "AddV_ReceivableTransportInformationRow" && m.GetParameters().Length > 1).ToList();
            Assert.Equal(2, forms.Count);
            foreach (var add in forms)
            {
                var ps = add.GetParameters();
                // Positions start at 1, so the first string argument is "1".
                var args = ps.Select((p, i) => ValueFor(p.ParameterType, i + 1)).ToArray();
                var row = (DataSetV_ReceivableTransportInformation.V_ReceivableTransportInformationRow)add.Invoke(table, args);
                Assert.Same(row, table[table.Count - 1]);
                // Expression columns are skipped, because their value comes from the expression
                // rather than the argument.
                for (int i = 0; i < ps.Length; i++)
                    if (table.Columns[ps[i].Name].Expression == "")
                        Assert.Equal(args[i], row[ps[i].Name]);
                // Only an overload that takes every column is also checked against the column
                // order.
                if (ps.Length == table.Columns.Count)
                    Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName), ps.Select(p => p.Name));
            }
        }

        [Fact]
        public void RowsAndTotalsSurviveShipping()
        {
            var ds = new DataSetV_ReceivableTransportInformation();
            var t = ds.V_ReceivableTransportInformation;
            var row = t.NewV_ReceivableTransportInformationRow();
            row.FatherDispatchingCode = "FD01";
            // Every writable decimal column gets 1; with all of them at 1, the totals below come
            // to 8 and 14.
            foreach (DataColumn c in t.Columns)
                if (c.DataType == typeof(decimal) && c.Expression == "") row[c] = 1m;
            row.BillDay = new DateTime(2021, 3, 4);
            t.AddV_ReceivableTransportInformationRow(row);
            Assert.Equal(8m, row.TransTotal);
            Assert.Equal(14m, row.CaozuoTotal);
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                var r = back.V_ReceivableTransportInformation[0];
                Assert.Equal("FD01", r.FatherDispatchingCode);
                Assert.Equal(new DateTime(2021, 3, 4), r.BillDay);
                Assert.Equal(8m, r.TransTotal);
                // Raising F_TransCharge from 1 to 5 lifts TransTotal from 8 to 12, so the
                // expression still computes on the shipped copy.
                r.F_TransCharge = 5m;
                Assert.Equal(12m, r.TransTotal);
            }
        }

        [Fact]
        public void NullRulesAndDefaults()
        {
            var t = new DataSetV_ReceivableTransportInformation().V_ReceivableTransportInformation;
            var row = t.NewV_ReceivableTransportInformationRow();
            // FatherDispatchingCode disallows DBNull, so adding the row before setting it throws.
            Assert.Throws<NoNullAllowedException>(() => t.AddV_ReceivableTransportInformationRow(row));
            row.FatherDispatchingCode = "FD02";
            t.AddV_ReceivableTransportInformationRow(row);
            // Select and dayBalBalance take their defaults, false and "N", without being set.
            Assert.False(row.Select);
            Assert.Equal("N", row.dayBalBalance);
            Assert.True(row.IsBillNONull());
            Assert.Throws<StrongTypingException>(() => row.BillNO);
            row.BillNO = "B1";
            Assert.False(row.IsBillNONull());
            row.SetBillNONull();
            Assert.True(row.IsBillNONull());
            // With its inputs DBNull, TransTotal is DBNull too, and as a computed column it
            // refuses assignment.
            Assert.True(row.IsTransTotalNull());
            Assert.Throws<ReadOnlyException>(() => row.TransTotal = 1m);
        }
    }
}
