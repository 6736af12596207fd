/*
 * Takes each concrete DataSet type in the library, found by reflection, and checks its typed
 * members against the columns they name. For each table it matches ...Column properties, row
 * properties, Is...Null and Set...Null, the long-form Add...Row and FindBy... to columns, by
 * turning column names into identifiers. It then writes sample values and reads them back through
 * both the member and the column. A second theory fills one row per table, checks that Clone keeps
 * the type, and checks that every value comes back unchanged after XML and DataSetSerialize
 * shipping.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace MODEL.Tests
{
    /// <summary>
    /// Every typed member of every DataSet in the library reaches its own column: a typed property
    /// writes and reads the column of its name, Is...Null and Set...Null act on that column, and a
    /// table's ...Column property hands out that column.
    /// </summary>
    public class TypedMembersTests
    {
        /// <summary>
        /// Gives a sample per supported type, varied by n so that neighbouring columns differ: n =
        /// 2 gives "s2", 14.5, 9 and false. Any other type gives null, which callers take as
        /// "skip".
        /// </summary>
        static object Sample(Type t, int n = 1)
        {
            if (t == typeof(string)) return "s" + n;
            if (t == typeof(decimal)) return 12.5m + n;
            if (t == typeof(int)) return 7 + n;
            if (t == typeof(long)) return 8L + n;
            if (t == typeof(short)) return (short)(3 + n);
            if (t == typeof(double)) return 2.25d + n;
            if (t == typeof(bool)) return n % 2 == 1;
            if (t == typeof(DateTime)) return new DateTime(2021, 3, 4).AddDays(n);
            if (t == typeof(Guid)) return new Guid("11111111-2222-3333-4444-555555555555");
            if (t == typeof(byte[])) return new byte[] { 1, 2 };
            return null;
        }

        /// <summary>The generator writes a column name that is no identifier with '_' for each other character (and a leading '_' where the name starts with one).</summary>
        static string Identifier(string columnName)
        {
            // For example, "Unit Price" becomes "Unit_Price"; letters and digits of any script are
            // kept.
            return new string(columnName.Select(c => char.IsLetterOrDigit(c) || c == '_' ? c : '_').ToArray());
        }

        static DataColumn ColumnOf(DataTable table, string memberName)
        {
            // A member may carry an extra leading '_', so both forms match. SingleOrDefault gives
            // null if no column matches and throws if two map to the same identifier.
            return table.Columns.Cast<DataColumn>().SingleOrDefault(c => Identifier(c.ColumnName) == memberName || "_" + Identifier(c.ColumnName) == memberName);
        }

        /// <summary>
        /// Each non-abstract DataSet subclass in the assembly of DataSetSerialize becomes one case,
        /// sorted by name.
        /// </summary>
        public static TheoryData<Type> DataSets()
        {
            var data = new TheoryData<Type>();
            foreach (var t in typeof(MODEL.PublicControl.DataSetSerialize).Assembly.GetTypes()
                .Where(t => typeof(DataSet).IsAssignableFrom(t) && !t.IsAbstract).OrderBy(t => t.Name))
                data.Add(t);
            return data;
        }

        [Theory]
        [MemberData(nameof(DataSets))]
        public void TypedMembersReachTheirOwnColumns(Type dataSetType)
        {
            var ds = (DataSet)Activator.CreateInstance(dataSetType);
            // Constraint checking is switched off, so rows holding only sample values can be
            // added.
            ds.EnforceConstraints = false;
            // Tables are found as public properties of a DataTable type.
            foreach (var tableProp in dataSetType.GetProperties().Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType)))
            {
                var table = (DataTable)tableProp.GetValue(ds);
                Assert.True(table != null, dataSetType.Name + "." + tableProp.Name + " is null");
                Assert.Same(table, ds.Tables[table.TableName]);
                foreach (var colProp in table.GetType().GetProperties().Where(p => p.PropertyType == typeof(DataColumn)))
                {
                    var col = (DataColumn)colProp.GetValue(table);
                    // Dropping 6 characters strips the "Column" suffix, so a property
                    // UnitPriceColumn must hand out the column whose identifier is UnitPrice.
                    Assert.True(col != null && col.Table == table && col == ColumnOf(table, colProp.Name.Substring(0, colProp.Name.Length - 6)),
                        table.TableName + "." + colProp.Name + " gives " + (col == null ? "null" : col.ColumnName));
                }
                // Runs first and removes its own row again, so the table is empty for the property
                // checks.
                AddRowPutsEachValueInItsColumn(table);
                DataRow row = table.NewRow();
                table.Rows.Add(row);
                var rowType = row.GetType();
                // DeclaredOnly keeps to members the row class adds itself, leaving out those
                // inherited from DataRow, such as ItemArray.
                foreach (var p in rowType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    object value = Sample(p.PropertyType);
                    // Skips properties of unsampled types (which includes ones returning related
                    // rows), properties without a setter, and indexers.
                    if (value == null || p.GetSetMethod() == null || p.GetIndexParameters().Length > 0) continue;
                    string where = table.TableName + "." + p.Name;
                    var col = ColumnOf(table, p.Name);
                    Assert.True(col != null, where + " has no column of its name");
                    // Read-only and expression columns cannot take a value, so they are skipped.
                    if (col.ReadOnly || col.Expression != "") continue;
                    p.SetValue(row, value);
                    // byte[] compares by reference under Equals, so arrays are exempt from the
                    // value check.
                    Assert.True(value.Equals(row[col]) || value is byte[], where + " writes another column");
                    Assert.Equal(value, p.GetValue(row));
                    var isNull = rowType.GetMethod("Is" + p.Name + "Null");
                    var setNull = rowType.GetMethod("Set" + p.Name + "Null");
                    // A member without both null methods ends its check here.
                    if (isNull == null || setNull == null) continue;
                    Assert.False((bool)isNull.Invoke(row, null), where + " null check reads another column");
                    // Only columns that allow DBNull are cleared.
                    if (!col.AllowDBNull) continue;
                    setNull.Invoke(row, null);
                    Assert.True(row.IsNull(col), where + " Set...Null clears another column");
                    Assert.True((bool)isNull.Invoke(row, null), where + " null check reads another column");
                    // Puts the sample back after the null round.
                    p.SetValue(row, value);
                }
            }
        }

        /// <summary>
        /// The typed Add...Row puts each argument into the column of its name, and Find...By gives
        /// the row back by its key.
        /// </summary>
        static void AddRowPutsEachValueInItsColumn(DataTable table)
        {
            // Takes the first Add...Row whose parameters all have samples. That leaves out the
            // overload taking a ready row, and any overload taking parent rows.
            var add = table.GetType().GetMethods().FirstOrDefault(m => m.Name == "Add" + table.TableName + "Row"
                && m.GetParameters().All(p => Sample(p.ParameterType) != null));
            if (add == null) return;
            // Positions start at 1, so each argument differs from its neighbours.
            var args = add.GetParameters().Select((p, i) => Sample(p.ParameterType, i + 1)).ToArray();
            var row = (DataRow)add.Invoke(table, args);
            // Each parameter name must map to a column; a null from ColumnOf would throw on
            // .Expression.
            foreach (var p in add.GetParameters().Where(p => ColumnOf(table, p.Name).Expression == ""))
                Assert.True(args[p.Position].Equals(row[ColumnOf(table, p.Name)]) || args[p.Position] is byte[],
                    table.TableName + ": Add" + table.TableName + "Row puts " + p.Name + " elsewhere");
            // Only the first FindBy... method is tried. Its key values are read from the new row,
            // so it must return that same row.
            var find = table.GetType().GetMethods().FirstOrDefault(m => m.Name.StartsWith("FindBy"));
            if (find != null)
                Assert.Same(row, find.Invoke(table, find.GetParameters().Select(p => row[ColumnOf(table, p.Name)]).ToArray()));
            // The row is removed so the table is empty again for the typed-property checks.
            table.Rows.Remove(row);
        }

        [Theory]
        [MemberData(nameof(DataSets))]
        public void RowsOfEveryTableSurviveShipping(Type dataSetType)
        {
            var ds = (DataSet)Activator.CreateInstance(dataSetType);
            ds.EnforceConstraints = false;
            foreach (DataTable table in ds.Tables)
            {
                DataRow row = table.NewRow();
                // n counts only the filled columns, so consecutive writable columns get samples 1,
                // 2, 3 and so on.
                int n = 0;
                // A type without a sample keeps the row's current value, its default or DBNull.
                foreach (DataColumn col in table.Columns)
                    if (!col.ReadOnly && col.Expression == "" && !col.AutoIncrement)
                        row[col] = Sample(col.DataType, ++n) ?? row[col];
                table.Rows.Add(row);
            }
            // Clone copies the schema only; this checks that the typed class and all its tables
            // survive it.
            var clone = ds.Clone();
            Assert.IsType(dataSetType, clone);
            Assert.Equal(ds.Tables.Count, clone.Tables.Count);
            // The XML copy is read into a fresh instance of the same typed class.
            var throughXml = (DataSet)Activator.CreateInstance(dataSetType);
            var stream = new System.IO.MemoryStream();
            ds.WriteXml(stream, XmlWriteMode.WriteSchema);
            stream.Position = 0;
            throughXml.ReadXml(stream);
            // ExcludeSchema leaves the schema out of the bytes, so the typed class must rebuild it
            // when reading them back.
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
            var bytes = MODEL.PublicControl.DataSetSerialize.Serialize(ds, false);
            Assert.NotNull(bytes);
            foreach (var back in new[] { MODEL.PublicControl.DataSetSerialize.Deserialize(bytes, false), throughXml })
            {
                Assert.IsType(dataSetType, back);
                foreach (DataTable table in ds.Tables)
                {
                    var other = back.Tables[table.TableName];
                    // A table of another type here means the typed table was not restored.
                    Assert.True(other != null && other.GetType() == table.GetType(), table.TableName + " came back untyped");
                    Assert.Equal(1, other.Rows.Count);
                    // Cells are looked up by column name because the two tables are separate
                    // objects; byte[] columns are exempt because Equals compares references.
                    foreach (DataColumn col in table.Columns)
                        Assert.True(table.Rows[0][col].Equals(other.Rows[0][col.ColumnName]) || col.DataType == typeof(byte[]),
                            table.TableName + "." + col.ColumnName + " changed on the way");
                }
            }
        }
    }
}
