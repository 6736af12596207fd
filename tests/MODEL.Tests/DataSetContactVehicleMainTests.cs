/*
 * Tests a typed DataSet that has two tables and no relations. The Add helper fills every parameter
 * of a typed Add...Row overload through reflection and returns the arguments keyed by parameter
 * name. The first test compares those arguments with the rows in each copy that RoundTrip returns.
 * The second test checks column defaults, null handling, read-only columns and the RowCount
 * counter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;
using Ds = MODEL.DataSetContactVehicleMain;

namespace MODEL.Tests
{
    public class DataSetContactVehicleMainTests
    {
        // Calls the typed Add...Row overload that has a parameter named `has` (or lacks `lacks`),
        // every argument a value of its own.
        static DataRow Add(DataTable table, out Dictionary<string, object> a, string has = null, string lacks = null)
        {
            // Single throws unless exactly one overload matches. Requiring more than one parameter
            // skips the overload that takes a ready-made row. The has/lacks filter then picks
            // between the remaining overloads: has "CarNumber" selects the one with that
            // parameter, and lacks "CarNumber" selects one without it.
            MethodInfo add = table.GetType().GetMethods().Single(m => m.Name == "Add" + table.TableName + "Row"
                && m.GetParameters().Length > 1 && (has == null || m.GetParameters().Any(p => p.Name == has))
                && (lacks == null || m.GetParameters().All(p => p.Name != lacks)));
            // Each argument depends on its position i, so every value differs from the others. For
            // example, a decimal at position 3 gets 3.5m, and a bool at position 4 gets true. Any
            // type other than string, decimal, int or bool gets the date 2020-01-01 plus i days.
            object[] args = add.GetParameters().Select((p, i) => p.ParameterType == typeof(string) ? "v" + i
                : p.ParameterType == typeof(decimal) ? i + 0.5m : p.ParameterType == typeof(int) ? i
                : p.ParameterType == typeof(bool) ? i % 2 == 0 : (object)new DateTime(2020, 1, 1).AddDays(i)).ToArray();
            // Keying by parameter name lets assertions look up the value sent for a column, such
            // as a["CarNumber"].
            a = add.GetParameters().ToDictionary(p => p.Name, p => args[p.Position]);
            // Reflection wraps exceptions thrown by the invoked method, so unwrapping them lets
            // callers assert on the DataSet's own exception types.
            try { return (DataRow)add.Invoke(table, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void RegisteredVehiclesAndTheirGoodsGoInAndShipBack()
        {
            var ds = new Ds();
            Assert.Equal(new[] { "T_trafficRegisterVehicleInfo", "V_Traffic_RegisterVehicleInfoDetails" },
                ds.Tables.Cast<DataTable>().Select(t => t.TableName));
            Assert.Empty(ds.Relations);
            Assert.Equal(73, ds.T_trafficRegisterVehicleInfo.Columns.Count);
            Assert.Equal(85, ds.V_Traffic_RegisterVehicleInfoDetails.Columns.Count);
            var info = (Ds.T_trafficRegisterVehicleInfoRow)Add(ds.T_trafficRegisterVehicleInfo, out var ia, has: "CarNumber");
            Add(ds.T_trafficRegisterVehicleInfo, out _, lacks: "CarNumber");
            Add(ds.V_Traffic_RegisterVehicleInfoDetails, out var ga);
            Add(ds.V_Traffic_RegisterVehicleInfoDetails, out _);
            Assert.Equal(ia["CarNumber"], info.CarNumber);
            // Both round trips must preserve the row count, the values and the nulls.
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                Assert.Equal(2, back.T_trafficRegisterVehicleInfo.Count);
                Assert.Equal(2, back.V_Traffic_RegisterVehicleInfoDetails.Count);
                var i = back.T_trafficRegisterVehicleInfo[0];
                Assert.Equal(ia["DispatchingCode"], i["DispatchingCode"]);
                Assert.Equal(ia["CarNumber"], i.CarNumber);
                Assert.Equal(ia["FinishDate"], i.FinishDate);
                Assert.Equal(ia["AdvanceEarlyWarningDays"], i.AdvanceEarlyWarningDays);
                Assert.Equal(ia["CarTpye"], i.CarTpye);
                Assert.True(back.T_trafficRegisterVehicleInfo[1].IsCarNumberNull());
                var g = back.V_Traffic_RegisterVehicleInfoDetails[0];
                Assert.Equal(ga["Selected"], g.Selected);
                Assert.Equal(ga["_P_O"], g._P_O);
                // The typed property _P_O reads the column named "P/O", so the indexer and the
                // property must return the same value.
                Assert.Equal(ga["_P_O"], g["P/O"]);
                Assert.Equal(ga["OrderDate"], g.OrderDate);
                Assert.Equal(ga["Recorder"], g.Recorder);
                // RowCount is filled by the table and not by the Add arguments: the first row
                // added gets 0 and the second gets 1.
                Assert.Equal(new[] { 0, 1 }, back.V_Traffic_RegisterVehicleInfoDetails.Cast<Ds.V_Traffic_RegisterVehicleInfoDetailsRow>().Select(r => r.RowCount));
            }
        }

        [Fact]
        public void DefaultsCounterReadOnlyAndNullRulesHold()
        {
            var ds = new Ds();
            var info = ds.T_trafficRegisterVehicleInfo.NewT_trafficRegisterVehicleInfoRow();
            // A new row carries column defaults before it is added: "N" for NeedTranship and 0 for
            // the two int counters.
            Assert.Equal("N", info["NeedTranship"]);
            Assert.Equal(0, info.AdvanceEarlyWarningDays);
            Assert.Equal(0, info.TransportPlaceCount);
            Assert.True(info.IsCarNumberNull() && info.IsDispatchingCodeNull());
            // Typed getters throw StrongTypingException when the column holds DBNull, so callers
            // must check Is...Null first.
            Assert.Throws<StrongTypingException>(() => info.AttemperComputeVehicleDate);
            Assert.Throws<StrongTypingException>(() => info.CarNumber);
            ds.T_trafficRegisterVehicleInfo.AddT_trafficRegisterVehicleInfoRow(info);
            // CarNumber is read-only once the row is in the table.
            Assert.Throws<ReadOnlyException>(() => info.CarNumber = "A1");

            var goods = ds.V_Traffic_RegisterVehicleInfoDetails;
            var first = goods.NewV_Traffic_RegisterVehicleInfoDetailsRow();
            Assert.False(first.Selected);
            goods.AddV_Traffic_RegisterVehicleInfoDetailsRow(first);
            var second = (Ds.V_Traffic_RegisterVehicleInfoDetailsRow)Add(goods, out _);
            // The counter is assigned in the order rows are added, whether the row comes from
            // NewRow or from the typed Add.
            Assert.Equal(new[] { 0, 1 }, new[] { first.RowCount, second.RowCount });
            Assert.Throws<ReadOnlyException>(() => second.RowCount = 5);
        }
    }
}
