using System;
using System.Data;
using System.Data.SqlClient;
using MODEL;
using MODEL.DataSetReceivableTransportInformationTableAdapters;
using MODEL.PublicControl;

namespace MODEL.Example
{
    /// <summary>
    /// Builds a typed DataSet, ships it through DataSetSerialize and an RpcParameter through
    /// RpcParameterSerialize, as the client and the service do, and prints what came back; then
    /// reads the receivables view from the database that App.config names.
    /// </summary>
    class Program
    {
        static void Main()
        {
            var companies = new DataSetTransCompanyInfo();
            foreach (var code in new[] { "TC01", "TC02" })
            {
                var row = companies.T_transCompany_Info.NewT_transCompany_InfoRow();
                row.Company_Code = code;
                row.Company_Name = code == "TC01" ? "深圳运输有限公司" : "香港物流有限公司";
                row.Company_Area = code == "TC01" ? "CN" : "HK";
                row.carcount = code == "TC01" ? 12 : 5;
                companies.T_transCompany_Info.AddT_transCompany_InfoRow(row);
            }
            // On Mono the schema cannot travel in the binary format; the typed DataSet knows it.
            companies.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;

            var back = (DataSetTransCompanyInfo)DataSetSerialize.Deserialize(DataSetSerialize.Serialize(companies, true), true);
            Console.WriteLine("DataSet back: " + back.GetType().Name);
            foreach (DataSetTransCompanyInfo.T_transCompany_InfoRow row in back.T_transCompany_Info)
                Console.WriteLine("  {0}  {1}  {2}  vehicles {3}", row.Company_Code, row.Company_Name, row.Company_Area, row.carcount);

            var call = new RpcParameter("TransportManageService", "SaveTransCompany", "TC01", companies);
            var callBack = RpcParameterSerialize.Deserialize(RpcParameterSerialize.Serialize(call, false), false);
            Console.WriteLine("RpcParameter back: {0}.{1}({2}), DataSet {3} with {4} rows",
                callBack.ClassName, callBack.MethodName, callBack.Parameter,
                callBack.dsData.GetType().Name, callBack.dsData.Tables["T_transCompany_Info"].Rows.Count);

            try
            {
                var view = new V_ReceivableTransportInformationTableAdapter().GetData();
                Console.WriteLine("V_ReceivableTransportInformation from the database: {0} rows", view.Count);
                foreach (DataSetReceivableTransportInformation.V_ReceivableTransportInformationRow row in view)
                    Console.WriteLine("  {0} / {1}", row.FatherDispatchingCode, row.OrderCode);
            }
            catch (SqlException e)
            {
                Console.WriteLine("V_ReceivableTransportInformation: " + e.Errors[0].Message);
            }
        }
    }
}
