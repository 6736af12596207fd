/*
 * Checks that SelectPagination setters throw a plain Exception for a page size of 0, a negative
 * page index, or an empty or null order field or table name, keeping the defaults. It also checks
 * that a page size of 1, page index 0 and a null SqlCondition are accepted.
 */
using System;
using MODEL.Common;
using Xunit;

namespace MODEL.Tests
{
    public class SelectPaginationTests
    {
        [Fact]
        public void SettersRefuseWhatThePagingQueryCannotUse()
        {
            var p = new SelectPagination();
            // Assert.Throws matches the exact type, so these must be System.Exception itself, not
            // a subclass.
            Assert.Throws<Exception>(() => p.PageSize = 0);
            Assert.Throws<Exception>(() => p.PageIndex = -1);
            Assert.Throws<Exception>(() => p.OrderField = "");
            Assert.Throws<Exception>(() => p.OrderField = null);
            Assert.Throws<Exception>(() => p.TableName = "");
            Assert.Throws<Exception>(() => p.TableName = null);
            // Every refused assignment above left its default in place.
            Assert.Equal(30, p.PageSize);
            Assert.Equal(1, p.PageIndex);
            Assert.Equal("RowID", p.OrderField);
            Assert.Equal("", p.TableName);
        }

        [Fact]
        public void SettersLetUsableValuesThrough()
        {
            var p = new SelectPagination();
            p.PageSize = 1;
            p.PageIndex = 0;
            p.OrderField = "CN_DispatchingCode";
            p.TableName = "T_attemperVehicleMain";
            p.SqlCondition = null;
            Assert.Equal(1, p.PageSize);
            Assert.Equal(0, p.PageIndex);
            Assert.Equal("CN_DispatchingCode", p.OrderField);
            Assert.Equal("T_attemperVehicleMain", p.TableName);
            Assert.Null(p.SqlCondition);
        }
    }
}
