/*
 * Tests the cost-receivable DataSet, which holds a transport-line table and a bill table with no
 * relation between them; a line belongs to a bill through an equal BillNO. One test adds a bill
 * and two lines. It then checks that Find...By lookups and whole ItemArrays match the passed
 * arguments, on the original and on both shipped copies. The other test checks the primary keys,
 * required columns, a read-only column and null handling on a fresh row.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;
using DS = MODEL.DataSet_CostRecAbleBill;

namespace MODEL.Tests
{
    public class DataSet_CostRecAbleBillTests
    {
        // Calls a table's long-form typed Add...Row with a value of its own for every argument
        // (strings one character long: some columns allow no more); named arguments take the given values.
        static DataRow Add(DataTable table, out object[] args, params object[] named)
        {
            // Single takes the only overload with more than one parameter, which is the long form.
            var add = table.GetType().GetMethods().Single(m => m.Name == "Add" + table.TableName + "Row" && m.GetParameters().Length > 1);
            // args is handed out so a test can compare ItemArray with exactly what was passed.
            args = add.GetParameters().Select((p, i) => {
                int k = Array.IndexOf(named, p.Name);
                // Strings cycle through letters by position: position 0 is "A", 25 is "Z" and 26
                // is "A" again. Other unnamed types get an int, a decimal or a date from the
                // position.
                return k >= 0 ? named[k + 1] : p.ParameterType == typeof(string) ? ((char)('A' + i % 26)).ToString()
                    : p.ParameterType == typeof(decimal) ? i + 0.5m : p.ParameterType == typeof(int) ? (object)i
                    : new DateTime(2020, 1, 1).AddDays(i);
            }).ToArray();
            // Unwrapping the TargetInvocationException lets Assert.Throws see the exception that
            // Add...Row itself raised.
            try { return (DataRow)add.Invoke(table, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void BillWithItsTransportLinesShipsBack()
        {
            var ds = new DS();
            Assert.Equal(new[] { "V_ReceivableTransportInformation", "T_CostRecAbleBill" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Empty(ds.Relations);
            Add(ds.T_CostRecAbleBill, out object[] bill, "BillNO", "R1", "RecordDate", new DateTime(2021, 5, 6));
            Add(ds.V_ReceivableTransportInformation, out object[] line1, "FatherDispatchingCode", "F1", "OrderCode", "O1", "BillNO", "R1");
            Add(ds.V_ReceivableTransportInformation, out object[] line2, "FatherDispatchingCode", "F1", "OrderCode", "O2", "BillNO", "R1");
            // ds itself is included, so the assertions also hold before any shipping.
            foreach (var back in new[] { ds, RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                var b = back.T_CostRecAbleBill.FindByBillNO("R1");
                // An ItemArray equal to args means the arguments fill every column, in column
                // order.
                Assert.Equal(bill, b.ItemArray);
                Assert.Equal(new DateTime(2021, 5, 6), b.RecordDate);
                // A missing key gives null rather than an exception.
                Assert.Null(back.T_CostRecAbleBill.FindByBillNO("R2"));
                var v = back.V_ReceivableTransportInformation;
                Assert.Equal(line2, v.FindByFatherDispatchingCodeOrderCode("F1", "O2").ItemArray);
                // Both lines must keep their insertion order through shipping.
                Assert.Equal(new[] { line1, line2 }, v.Cast<DS.V_ReceivableTransportInformationRow>().Where(r => r.BillNO == b.BillNO).Select(r => r.ItemArray));
            }
        }

        [Fact]
        public void KeysRequiredColumnsReadOnlyColumnsAndNullsHold()
        {
            var ds = new DS();
            var b = ds.T_CostRecAbleBill;
            var v = ds.V_ReceivableTransportInformation;
            Add(b, out _, "BillNO", "R1");
            // BillNO is the bill key, so a second R1 is refused.
            Assert.Throws<ConstraintException>(() => Add(b, out _, "BillNO", "R1"));
            Assert.Throws<NoNullAllowedException>(() => Add(b, out _, "BillNO", null));
            var line = (DS.V_ReceivableTransportInformationRow)Add(v, out _, "FatherDispatchingCode", "F1", "OrderCode", "O1");
            Add(v, out _, "FatherDispatchingCode", "F2", "OrderCode", "O1");
            // The line key is the pair FatherDispatchingCode and OrderCode: F2/O1 was accepted
            // above, but F1/O1 again is not.
            Assert.Throws<ConstraintException>(() => Add(v, out _, "FatherDispatchingCode", "F1", "OrderCode", "O1"));
            Assert.Throws<NoNullAllowedException>(() => Add(v, out _, "OrderCode", null));
            // IsAuditing is read-only, so even the typed setter throws.
            Assert.Throws<ReadOnlyException>(() => line.IsAuditing = "Y");
            var row = b.NewT_CostRecAbleBillRow();
            row.BillNO = "R2";
            b.AddT_CostRecAbleBillRow(row);
            // With only the key set, the other columns of the added row stay DBNull.
            Assert.True(row.IsAuditingDateNull() && row.IsCustCodeNull());
            Assert.Throws<StrongTypingException>(() => row.AuditingDate);
            row.AuditingDate = new DateTime(2021, 5, 6);
            Assert.False(row.IsAuditingDateNull());
            row.SetAuditingDateNull();
            Assert.True(row.IsAuditingDateNull());
        }
    }
}
