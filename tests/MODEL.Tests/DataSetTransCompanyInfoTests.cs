/*
 * Adds one company row through the long-form AddT_transCompany_InfoRow and checks that its code, a
 * date and the int carcount read back the same after both DataSetSerialize and XML shipping.
 */
using System;
using MODEL;
using Xunit;

namespace MODEL.Tests
{
    public class DataSetTransCompanyInfoTests
    {
        [Fact]
        public void CompanyRowsSurviveShipping()
        {
            var ds = new DataSetTransCompanyInfo();
            // carcount is expected to read back as 4, the last argument.
            var row = ds.T_transCompany_Info.AddT_transCompany_InfoRow("C01", "名", "Name", "s", "s", "a", "a", "p", "m", "b", "bank", "bank", "ba", "ba", "bc", "web", "e@x", "518000", "1", "2", "HK", 1m, "A", "1", "O", "S", "rec", new DateTime(2020, 1, 2), "mod", new DateTime(2020, 1, 3), "T", 3, "K", "F", "L", "R", "VT", 4);
            foreach (var back in new[] { RoundTrip.ThroughDataSetSerialize(ds), RoundTrip.ThroughXml(ds) })
            {
                var r = back.T_transCompany_Info[0];
                Assert.Equal("C01", r.Company_Code);
                Assert.Equal(new DateTime(2020, 1, 3), r.ModifyDate);
                Assert.Equal(4, r.carcount);
            }
        }
    }
}
