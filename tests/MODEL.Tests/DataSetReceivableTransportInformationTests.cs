/*
 * Tests a typed DataSet holding one table of 147 columns, with a primary key made of
 * FatherDispatchingCode and OrderCode. Add fills every parameter of the typed add method through
 * reflection, with both key parts supplied by the caller. The first test checks each column, and
 * lookups by the composite key, in the original and in both round trips. The second test checks
 * duplicate and null keys and null handling.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;
using Row = MODEL.DataSetReceivableTransportInformation.V_ReceivableTransportInformationRow;

namespace MODEL.Tests
{
    public class DataSetReceivableTransportInformationTests
    {
        static readonly MethodInfo AddRow = typeof(DataSetReceivableTransportInformation.V_ReceivableTransportInformationDataTable)
            .GetMethods().Single(m => m.Name == "AddV_ReceivableTransportInformationRow" && m.GetParameters().Length > 1);
        /// <summary>
        /// The names are kept in parameter order, so Names[i] matches args[i].
        /// </summary>
        static readonly string[] Names = AddRow.GetParameters().Select(p => p.Name).ToArray();

        // Adds a row through the typed AddV_ReceivableTransportInformationRow, every argument a value of its own
        // (strings one character long: some columns allow no more).
        static Row Add(DataSetReceivableTransportInformation ds, string father, string order, out object[] args)
        {
            // There are no bool or Guid branches here: any type other than string, decimal or int
            // gets a date.
            args = AddRow.GetParameters().Select((p, i) => p.Name == "FatherDispatchingCode" ? father : p.Name == "OrderCode" ? order
                : p.ParameterType == typeof(string) ? ((char)(0x4E00 + i)).ToString() : p.ParameterType == typeof(decimal) ? i + 0.5m
                : p.ParameterType == typeof(int) ? (object)i : new DateTime(2020, 1, 1).AddDays(i)).ToArray();
            try { return (Row)AddRow.Invoke(ds.V_ReceivableTransportInformation, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void TransportRowsGoInAndShipBack()
        {
            var ds = new DataSetReceivableTransportInformation();
            Assert.Equal(new[] { "V_ReceivableTransportInformation" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Empty(ds.Relations);
            Assert.Equal(147, ds.V_ReceivableTransportInformation.Columns.Count);
            Add(ds, "F1", "O1", out object[] args);
            Add(ds, "F1", "O2", out _);
            // The original ds is included so that lookups are checked before any copy is made.
            foreach (var back in new[] { ds, RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                Assert.Equal(2, back.V_ReceivableTransportInformation.Count);
                // The lookup needs both key parts, given in this order.
                var r = back.V_ReceivableTransportInformation.FindByFatherDispatchingCodeOrderCode("F1", "O1");
                for (int i = 0; i < Names.Length; i++)
                    Assert.Equal(args[i], r[Names[i]]);
                Assert.Equal("O1", r.OrderCode);
                Assert.Equal(args[Array.IndexOf(Names, "ChildCode")], r.ChildCode);
                Assert.Equal(args[Array.IndexOf(Names, "ComputeVehicleDate")], r.ComputeVehicleDate);
                Assert.Equal(args[Array.IndexOf(Names, "HK_ManifestCharge")], r.HK_ManifestCharge);
                Assert.Equal("O2", back.V_ReceivableTransportInformation.FindByFatherDispatchingCodeOrderCode("F1", "O2").OrderCode);
                // A pair that was never added returns null.
                Assert.Null(back.V_ReceivableTransportInformation.FindByFatherDispatchingCodeOrderCode("F1", "O3"));
            }
        }

        [Fact]
        public void KeyAndNullRulesHold()
        {
            var ds = new DataSetReceivableTransportInformation();
            var r = Add(ds, "F1", "O1", out _);
            // The same key pair again violates the primary key. A null in either key part throws
            // NoNullAllowedException instead.
            Assert.Throws<ConstraintException>(() => Add(ds, "F1", "O1", out _));
            Assert.Throws<NoNullAllowedException>(() => Add(ds, null, "O2", out _));
            Assert.False(r.IsComputeVehicleDateNull());
            r.SetComputeVehicleDateNull();
            r.SetHK_ManifestChargeNull();
            // Setting two columns to null leaves HK_UnLoadGoods untouched.
            Assert.True(r.IsComputeVehicleDateNull() && r.IsHK_ManifestChargeNull() && !r.IsHK_UnLoadGoodsNull());
            Assert.Throws<StrongTypingException>(() => r.ComputeVehicleDate);
            Assert.Throws<StrongTypingException>(() => r.HK_ManifestCharge);
        }
    }
}
