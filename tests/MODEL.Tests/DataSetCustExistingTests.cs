/*
 * Tests a typed DataSet whose customer table is the parent in one relation to business-info rows,
 * keyed on Cust_Code. AddCustomer fills the columns a customer row needs and adds it. The tests
 * then walk the typed parent and child accessors and look up rows by primary key. They check that
 * the data survives both RoundTrip copies. They also check the uniqueness, non-null and length
 * limits on the customer code.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetCustExistingTests
    {
        /// <summary>
        /// The relation is looked up by this name in ds.Relations, so renaming it in the schema
        /// breaks the test.
        /// </summary>
        const string Relation = "T_custExisting_T_LatentCust_BusinessInfo";

        /// <summary>
        /// Adding a second customer with a code already in the table throws ConstraintException,
        /// because Cust_Code is the primary key.
        /// </summary>
        static DataSetCustExisting.T_custExistingRow AddCustomer(DataSetCustExisting ds, string code)
        {
            var c = ds.T_custExisting.NewT_custExistingRow();
            c.Cust_Code = code;
            c.Cust_Name = "Name " + code;
            c.Area_ID = 3.5m;
            c.RecordDate = new DateTime(2020, 5, 6);
            ds.T_custExisting.AddT_custExistingRow(c);
            return c;
        }

        [Fact]
        public void CustomerWithBusinessInfoGoesInAndShipsBack()
        {
            var ds = new DataSetCustExisting();
            // Ordinal sorting makes the check independent of table order. Uppercase sorts before
            // lowercase, so "T_LatentCust…" comes before "T_custExisting…", and "T_sysUser…" sorts
            // after "T_c…".
            Assert.Equal(new[] { "T_LatentCust_BusinessInfo", "T_custExisting", "T_sysUserCustomerPower", "V_custExisting_Linkman" },
                ds.Tables.Cast<DataTable>().Select(t => t.TableName).OrderBy(n => n, StringComparer.Ordinal));
            var rel = ds.Relations[Relation];
            Assert.Same(ds.T_custExisting.Cust_CodeColumn, rel.ParentColumns.Single());
            Assert.Same(ds.T_LatentCust_BusinessInfo.Cust_CodeColumn, rel.ChildColumns.Single());
            var c1 = AddCustomer(ds, "C1");
            AddCustomer(ds, "C2");
            // Passing the parent row as the first argument copies its Cust_Code into the child, so
            // b.Cust_Code becomes "C1".
            var b = ds.T_LatentCust_BusinessInfo.AddT_LatentCust_BusinessInfoRow(c1, "T1", "N1", "P1", "PC1", true, "R1");
            ds.T_LatentCust_BusinessInfo.AddT_LatentCust_BusinessInfoRow(c1, "T2", "N2", "P2", "PC2", false, "R2");
            Assert.Equal("C1", b.Cust_Code);
            Assert.Same(c1, b.T_custExistingRow);
            Assert.Same(c1, ds.T_custExisting.FindByCust_Code("C1"));
            Assert.Equal(2, c1.GetT_LatentCust_BusinessInfoRows().Length);
            ds.T_sysUserCustomerPower.AddT_sysUserCustomerPowerRow("U1", "C1", "O", "S", "Rec", "2020-01-01", "C1", "Sale");
            var l = ds.V_custExisting_Linkman.NewV_custExisting_LinkmanRow();
            l.Cust_Code = "C1";
            l.Linkman_Age = 40;
            ds.V_custExisting_Linkman.AddV_custExisting_LinkmanRow(l);
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                var c = back.T_custExisting.FindByCust_Code("C1");
                Assert.Equal("Name C1", c.Cust_Name);
                Assert.Equal(3.5m, c.Area_ID);
                Assert.Equal(new DateTime(2020, 5, 6), c.RecordDate);
                // A customer with no business info gets an empty array, not null.
                Assert.Empty(back.T_custExisting.FindByCust_Code("C2").GetT_LatentCust_BusinessInfoRows());
                // The children are sorted by Business_Type so the test does not depend on child
                // order after a round trip.
                var infos = c.GetT_LatentCust_BusinessInfoRows().OrderBy(r => r.Business_Type).ToArray();
                Assert.Equal(new[] { "T1", "T2" }, infos.Select(r => r.Business_Type));
                Assert.True(infos[0].Selected);
                Assert.Equal("PC2", infos[1].Provider_Code);
                Assert.Same(c, infos[1].T_custExistingRow);
                Assert.Equal("Sale", back.T_sysUserCustomerPower[0].Sale_Name);
                // The age was set as int 40 and reads back as 40m, so Linkman_Age is a decimal
                // column.
                Assert.Equal(40m, back.V_custExisting_Linkman[0].Linkman_Age);
                Assert.True(back.V_custExisting_Linkman[0].IsCust_NameNull());
            }
        }

        [Fact]
        public void CustomerCodeIsRequiredUniqueAndBounded()
        {
            var ds = new DataSetCustExisting();
            var c = AddCustomer(ds, "C1");
            Assert.Throws<ConstraintException>(() => AddCustomer(ds, "C1"));
            Assert.Throws<NoNullAllowedException>(() => ds.T_custExisting.AddT_custExistingRow(ds.T_custExisting.NewT_custExistingRow()));
            // Cust_Code allows at most 50 characters: 51 throws and 50 is accepted. Cust_Fax
            // allows at most 20.
            Assert.Throws<ArgumentException>(() => c.Cust_Code = new string('x', 51));
            c.Cust_Code = new string('x', 50);
            Assert.Throws<ArgumentException>(() => c.Cust_Fax = new string('x', 21));
            Assert.False(c.Selected);
            // The key lookup follows the new value: after the code changes to fifty 'x'
            // characters, "C1" is no longer found.
            Assert.Null(ds.T_custExisting.FindByCust_Code("C1"));
            Assert.True(c.IsDeductScaleNull());
            Assert.Throws<StrongTypingException>(() => c.DeductScale);
            // A null parent leaves Cust_Code null, and the relation accepts such an orphan child.
            var orphan = ds.T_LatentCust_BusinessInfo.AddT_LatentCust_BusinessInfoRow(null, "T", "N", "P", "PC", true, "R");
            Assert.True(orphan.IsCust_CodeNull());
            Assert.Null(orphan.T_custExistingRow);
        }
    }
}
