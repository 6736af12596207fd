/*
 * Checks the typed DataSetBlanceOutExcel_HKD_RMB, whose three monthly tables have no relations.
 * AddThroughTypedForm uses reflection on each table's full Add method to fill it. This lets the
 * first test add one row per table without naming any columns and then compare whole ItemArrays
 * after both RoundTrip copies. The other tests cover defaults and nulls on new rows, a length
 * limit and the typed row events.
 */
using System;
using System.Data;
using System.Linq;
using MODEL;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetBlanceOutExcel_HKD_RMBTests
    {
        // Fills every parameter of a table's full Add...Row form and checks that each value lands
        // in the column of its name, in column order.
        private static DataRow AddThroughTypedForm(DataTable table)
        {
            // Single picks the one overload whose name is Add plus the table name plus Row and
            // that takes more than one parameter. The overload that takes a typed row has only one
            // parameter. Zero or several matches throw.
            var add = table.GetType().GetMethods().Single(m => m.Name == "Add" + table.TableName + "Row" && m.GetParameters().Length > 1);
            var ps = add.GetParameters();
            Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName), ps.Select(p => p.Name));
            // Each argument is built from its index: a string parameter gets v plus the index, and
            // any other gets index + 1 converted to its type, so a decimal at index 11 gets 12m.
            // Convert.ChangeType cannot turn an int into a DateTime or Guid, so a table with such
            // a column would fail here.
            var args = ps.Select((p, i) => p.ParameterType == typeof(string) ? (object)("v" + i) : Convert.ChangeType(i + 1, p.ParameterType)).ToArray();
            var row = (DataRow)add.Invoke(table, args);
            Assert.Same(row, table.Rows[table.Rows.Count - 1]);
            Assert.Equal(args, row.ItemArray);
            return row;
        }

        [Fact]
        public void MonthlyBalancesAndRatesGoInAndShipBack()
        {
            var ds = new DataSetBlanceOutExcel_HKD_RMB();
            Assert.Equal(new DataTable[] { ds.T_OutExcelMonth_ExchangeRate, ds.T_OutExcelMonth_Info, ds.T_OutExcelMonth_Info1 },
                new[] { "T_OutExcelMonth_ExchangeRate", "T_OutExcelMonth_Info", "T_OutExcelMonth_Info1" }.Select(n => ds.Tables[n]));
            Assert.Empty(ds.Relations);
            // This adds exactly one row to each of the three tables, which the loop below relies
            // on.
            foreach (DataTable t in ds.Tables) AddThroughTypedForm(t);
            var info = ds.T_OutExcelMonth_Info[0];
            var rate = ds.T_OutExcelMonth_ExchangeRate[0];
            var info1 = ds.T_OutExcelMonth_Info1[0];
            Assert.Equal("v0", info.CustCode);
            // DecemberRate is the parameter at index 11, so it holds 11 + 1 = 12.
            Assert.Equal(12m, rate.DecemberRate);
            // September_AllBalance is a string at index 55, so it holds v55.
            Assert.Equal("v55", info1.September_AllBalance);
            // In this table RowID is a parameter of the Add form, at index 80, so it gets 81 from
            // the index rule and not a generated value.
            Assert.Equal(81, info1.RowID);
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                Assert.Equal(new[] { 1, 1, 1 }, back.Tables.Cast<DataTable>().Select(t => t.Rows.Count));
                Assert.Equal(info.ItemArray, back.T_OutExcelMonth_Info[0].ItemArray);
                Assert.Equal(rate.ItemArray, back.T_OutExcelMonth_ExchangeRate[0].ItemArray);
                Assert.Equal(info1.ItemArray, back.T_OutExcelMonth_Info1[0].ItemArray);
                // TotalBalance is the decimal at index 55 of the info table, so it holds 55 + 1 =
                // 56.
                Assert.Equal(56m, back.T_OutExcelMonth_Info[0].TotalBalance);
            }
        }

        [Fact]
        public void NewRowsHoldZeroFeesAndNullTextAndRates()
        {
            var ds = new DataSetBlanceOutExcel_HKD_RMB();
            var info = ds.T_OutExcelMonth_Info.NewT_OutExcelMonth_InfoRow();
            Assert.Equal(0m, info.March_Balance);
            Assert.Equal(0m, info.TotalFee);
            Assert.True(info.IsCustNameNull());
            Assert.Throws<StrongTypingException>(() => info.CustName);
            // RowID has no default in this table, so it is null on a new row too.
            Assert.Throws<StrongTypingException>(() => info.RowID);
            info.SetMarch_BalanceNull();
            Assert.True(info.IsMarch_BalanceNull());
            // A column with a default can still be set to null, and after that its getter throws
            // like any other.
            Assert.Throws<StrongTypingException>(() => info.March_Balance);

            var rate = ds.T_OutExcelMonth_ExchangeRate.NewT_OutExcelMonth_ExchangeRateRow();
            Assert.True(rate.IsJulyRateNull());
            Assert.Throws<StrongTypingException>(() => rate.JulyRate);
            rate.JulyRate = 0.86m;
            Assert.False(rate.IsJulyRateNull());
            ds.T_OutExcelMonth_ExchangeRate.AddT_OutExcelMonth_ExchangeRateRow(rate);
            Assert.Equal(0.86m, ds.T_OutExcelMonth_ExchangeRate[0].JulyRate);

            var info1 = ds.T_OutExcelMonth_Info1.NewT_OutExcelMonth_Info1Row();
            Assert.Equal(0m, info1.TotalRealFee);
            ds.T_OutExcelMonth_Info1.AddT_OutExcelMonth_Info1Row(info1);
            // 2226 characters exceed February_Rate's maximum length, so the setter throws.
            Assert.Throws<ArgumentException>(() => info1.February_Rate = new string('x', 2226));
        }

        [Fact]
        public void TypedRowEventsFire()
        {
            var ds = new DataSetBlanceOutExcel_HKD_RMB();
            var seen = "";
            // Only some events get handlers: Info1 logs Changing, Changed and Deleted, and Info
            // logs only Deleting.
            ds.T_OutExcelMonth_Info1.T_OutExcelMonth_Info1RowChanging += (s, e) => seen += "changing:" + e.Action + ";";
            ds.T_OutExcelMonth_Info1.T_OutExcelMonth_Info1RowChanged += (s, e) => seen += "changed:" + e.Row.CustCode + ";";
            ds.T_OutExcelMonth_Info1.T_OutExcelMonth_Info1RowDeleted += (s, e) => seen += "deleted;";
            // Deleting fires before the row is marked deleted, so CustCode can still be read here.
            ds.T_OutExcelMonth_Info.T_OutExcelMonth_InfoRowDeleting += (s, e) => seen += "info deleting:" + e.Row.CustCode + ";";
            var row = ds.T_OutExcelMonth_Info1.NewT_OutExcelMonth_Info1Row();
            row.CustCode = "C1";
            ds.T_OutExcelMonth_Info1.AddT_OutExcelMonth_Info1Row(row);
            row.Delete();
            var info = ds.T_OutExcelMonth_Info.NewT_OutExcelMonth_InfoRow();
            info.CustCode = "C2";
            ds.T_OutExcelMonth_Info.AddT_OutExcelMonth_InfoRow(info);
            info.Delete();
            // Info1 has no Deleting handler and Info has only Deleting, so each row adds exactly
            // the entries shown.
            Assert.Equal("changing:Add;changed:C1;deleted;info deleting:C2;", seen);
        }
    }
}
