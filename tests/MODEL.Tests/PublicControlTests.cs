/*
 * xUnit tests that send DataSets and RpcParameter calls through DataSetSerialize and
 * RpcParameterSerialize, both plain and encrypted, and send RpcParameter parameters through
 * XmlSerializer. They check that values, nulls and concrete parameter types come back unchanged.
 * They also check that unreadable bytes, and types outside the transfer, make Deserialize return
 * null instead of throwing.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using MODEL.PublicControl;
using Xunit;

namespace MODEL.Tests
{
    public class PublicControlTests
    {
        /// <summary>
        /// The second row leaves GrossWeight as DBNull, so each round trip must keep a null cell as
        /// well as decimal and DateTime values.
        /// </summary>
        static DataSet Orders()
        {
            var ds = new DataSet("Orders");
            var t = ds.Tables.Add("T_Order");
            t.Columns.Add("OrderCode", typeof(string));
            t.Columns.Add("GrossWeight", typeof(decimal));
            t.Columns.Add("OrderDate", typeof(DateTime));
            t.Rows.Add("OC001", 1250.75m, new DateTime(2021, 5, 6));
            t.Rows.Add("OC002", DBNull.Value, new DateTime(2021, 5, 7));
            return ds;
        }

        /// <summary>
        /// Each case passes the same flag to Serialize and Deserialize, so both sides agree on
        /// whether the bytes are encrypted.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void DataSetsGoToBytesAndBack(bool isEncrypt)
        {
            var back = DataSetSerialize.Deserialize(DataSetSerialize.Serialize(Orders(), isEncrypt), isEncrypt);
            var rows = back.Tables["T_Order"].Rows;
            Assert.Equal(2, rows.Count);
            Assert.Equal(1250.75m, rows[0]["GrossWeight"]);
            Assert.Equal(new DateTime(2021, 5, 7), rows[1]["OrderDate"]);
            // This confirms the DBNull cell came back as null and not as a default such as 0.
            Assert.True(rows[1].IsNull("GrossWeight"));

            var typed = new DataSetTransCompanyInfo();
            var company = typed.T_transCompany_Info.NewT_transCompany_InfoRow();
            company.Company_Code = "TC01";
            company.Vehicle_Type = 2;
            typed.T_transCompany_Info.AddT_transCompany_InfoRow(company);
            // A typed DataSet is also checked, so its generated columns must still be readable
            // through their typed accessors after the round trip.
            var typedBack = RoundTrip.ThroughDataSetSerialize(typed, isEncrypt);
            Assert.Equal("TC01", typedBack.T_transCompany_Info[0].Company_Code);
            Assert.Equal(2, typedBack.T_transCompany_Info[0].Vehicle_Type);
        }

        [Fact]
        public void WhatIsNotADataSetGivesNull()
        {
            // Three arbitrary bytes are not a valid stream, and both deserializers are expected to
            // return null for them.
            Assert.Null(DataSetSerialize.Deserialize(new byte[] { 1, 2, 3 }, false));
            Assert.Null(RpcParameterSerialize.Deserialize(new byte[] { 1, 2, 3 }, false));
        }

        [Serializable]
        class NotATransferType
        {
        }

        [Fact]
        public void TypesOutsideTheTransferAreRefused()
        {
            var ds = Orders();
            // In binary remoting format the object-typed cell is written as a serialized object.
            // Its type name therefore reaches the binder, which refuses it because the test
            // assembly is not the RpcParameter assembly.
            ds.RemotingFormat = SerializationFormat.Binary;
            ds.Tables[0].Columns.Add("Note", typeof(object));
            ds.Tables[0].Rows[0]["Note"] = new NotATransferType();
            Assert.Null(DataSetSerialize.Deserialize(DataSetSerialize.Serialize(ds, false), false));
            // The same refusal applies when the disallowed object is the call's Parameter.
            var call = new RpcParameter("OrderManage", "SaveOrder", new NotATransferType(), null);
            Assert.Null(RpcParameterSerialize.Deserialize(RpcParameterSerialize.Serialize(call, false), false));
        }

        [Fact]
        public void RemoteCallsCarryTheirParameterAndDataSet()
        {
            var call = new RpcParameter("OrderManage", "SaveOrder", "OC001", Orders());
            var back = RpcParameterSerialize.Deserialize(RpcParameterSerialize.Serialize(call, true), true);
            Assert.Equal("OrderManage", back.ClassName);
            Assert.Equal("SaveOrder", back.MethodName);
            Assert.Equal("OC001", back.Parameter);
            Assert.Equal("OC002", back.dsData.Tables["T_Order"].Rows[1]["OrderCode"]);
        }

        /// <summary>
        /// Serializes to an in-memory string and reads it back, with no encryption step involved.
        /// </summary>
        static RpcParameter ThroughXml(RpcParameter call)
        {
            var serializer = new XmlSerializer(typeof(RpcParameter));
            var writer = new StringWriter();
            serializer.Serialize(writer, call);
            return (RpcParameter)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void PagingQueriesTravelAsXml()
        {
            var paging = new SelectPaginationParameter { PageSize = 50, PageIndex = 3, TableName = "T_attemperVehicleMain", OrderField = "ComputeVehicleDate", OrderType = 1, SqlCondition = "IsAuditing = '1'" };
            // IsType requires the exact runtime type, so the object-typed Parameter must keep its
            // concrete type through XML.
            var back = Assert.IsType<SelectPaginationParameter>(ThroughXml(new RpcParameter("AttemperService", "Select", paging, null)).Parameter);
            Assert.Equal(50, back.PageSize);
            Assert.Equal(3, back.PageIndex);
            Assert.Equal("T_attemperVehicleMain", back.TableName);
            Assert.Equal("ComputeVehicleDate", back.OrderField);
            Assert.Equal(1, back.OrderType);
            Assert.Equal("IsAuditing = '1'", back.SqlCondition);
        }

        [Fact]
        public void QueryInputsTravelAsXml()
        {
            // Values from both the constructor and the object initializer are set, so each kind of
            // member must survive serialization.
            var input = new InputSelectTransVehicleOutMoney(2, "张三", "2021-05", "1", 17m) { Trans_Style = "陆运", HongKong_Mark = "HK" };
            var back = Assert.IsType<InputSelectTransVehicleOutMoney>(ThroughXml(new RpcParameter("BalanceManageService", "SelectOutMoney", input, Orders())).Parameter);
            Assert.Equal(2, back.SelectMode);
            Assert.Equal("张三", back.DriverName);
            Assert.Equal("2021-05", back.OutDate);
            Assert.Equal("1", back.SystemState);
            Assert.Equal(17m, back.RowID);
            Assert.Equal("陆运", back.Trans_Style);
            Assert.Equal("HK", back.HongKong_Mark);
        }
    }
}
