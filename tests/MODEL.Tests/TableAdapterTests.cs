/*
 * Runs the receivable transport TableAdapter against the SqlServerStandIn process. An xUnit class
 * fixture starts that process once, reads the port it reports, and writes a connection string into
 * the library's settings, so every adapter created afterwards connects there. Tests build
 * dbo.V_ReceivableTransportInformation as a plain table whose columns come from the typed
 * DataTable. They insert rows with SqlParameter values and read them back with GetData and Fill.
 * Each test drops and recreates that table, so it starts from its own schema and shares only the
 * server.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using MODEL.DataSetReceivableTransportInformationTableAdapters;
using Xunit;

namespace MODEL.Tests
{
    /// <summary>
    /// Starts stubs/SqlServerStandIn (built beside the tests, in the same configuration) on a free loopback
    /// port and points the TableAdapter's setting at it. A program does that in its .exe.config; under Mono
    /// the settings provider reads the config of the entry assembly, which a test does not have, so the
    /// test gives the setting its value through ApplicationSettingsBase's indexer.
    /// </summary>
    public sealed class SqlServerStandIn : IDisposable
    {
        /// <summary>
        /// Kept so that Dispose can end the server.
        /// </summary>
        readonly Process process;
        /// <summary>
        /// Built from the port the process reports, and also written into the adapter settings.
        /// </summary>
        public readonly string ConnectionString;

        public SqlServerStandIn()
        {
            // Walks up from the test output folder until one holds stubs/SqlServerStandIn; if none
            // does, root becomes null and the loop throws.
            var output = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            var root = output;
            while (!Directory.Exists(Path.Combine(root.FullName, "stubs", "SqlServerStandIn")))
                root = root.Parent;
            // output.Parent.Name is the folder above the test output, so the server is taken from
            // the same build configuration folder.
            string dll = Path.Combine(root.FullName, "stubs", "SqlServerStandIn", "bin", output.Parent.Name, "net10.0", "SqlServerStandIn.dll");
            // Shell execution is off so that the process's standard output can be redirected and
            // read.
            process = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" 0") { UseShellExecute = false, RedirectStandardOutput = true });
            ConnectionString = "Data Source=127.0.0.1," + process.StandardOutput.ReadLine().Split(':').Last()
                + ";Initial Catalog=Alvetra_Dordaria_dataBase;User ID=sa;Password=stand-in";
            // Default is read by reflection from MODEL.Properties.Settings in the adapter's
            // assembly. It is one static instance, so the value set here reaches adapters created
            // later in the same process.
            var settings = (ApplicationSettingsBase)typeof(V_ReceivableTransportInformationTableAdapter).Assembly
                .GetType("MODEL.Properties.Settings").GetProperty("Default").GetValue(null);
            // The indexer changes the value in memory only; nothing is saved.
            settings["Alvetra_Dordaria_dataBaseConnectionString6"] = ConnectionString;
        }

        /// <summary>
        /// Opens a new connection for each call and reads no result; several statements separated
        /// by semicolons go as one batch.
        /// </summary>
        public void Execute(string sql, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            // Kill ends the server, so no process outlives the test run.
            process.Kill();
            process.Dispose();
        }
    }

    /// <summary>
    /// IClassFixture makes xUnit build one SqlServerStandIn for all tests of this class and dispose
    /// it after them.
    /// </summary>
    public class TableAdapterTests : IClassFixture<SqlServerStandIn>
    {
        const string View = "dbo.V_ReceivableTransportInformation";
        readonly SqlServerStandIn db;

        public TableAdapterTests(SqlServerStandIn db)
        {
            this.db = db;
        }

        [Fact]
        public void GetDataAndFillLoadTheViewsRows()
        {
            var columns = new DataSetReceivableTransportInformation.V_ReceivableTransportInformationDataTable().Columns.Cast<DataColumn>();
            // Each typed column becomes a SQL column: decimal as decimal(18, 2), DateTime as
            // datetime, int as int, and anything else as nvarchar(200).
            db.Execute("DROP TABLE IF EXISTS " + View + "; CREATE TABLE " + View + " (" + string.Join(", ", columns.Select(c => c.ColumnName + " " +
                (c.DataType == typeof(decimal) ? "decimal(18, 2)" : c.DataType == typeof(DateTime) ? "datetime" : c.DataType == typeof(int) ? "int" : "nvarchar(200)"))) + ")");
            const string insert = "INSERT INTO " + View + " (FatherDispatchingCode, OrderCode, CN_DispatchingCode, ComputeVehicleDate, F_TransCharge, ChildCode)"
                + " VALUES (@father, @order, @code, @date, @charge, @child)";
            db.Execute(insert, new SqlParameter("@father", "F1"), new SqlParameter("@order", "O1"), new SqlParameter("@code", "CN-001"),
                new SqlParameter("@date", new DateTime(2024, 3, 1, 10, 30, 0)), new SqlParameter("@charge", 1250.50m), new SqlParameter("@child", 1));
            // The second row passes DBNull.Value for four columns, so their typed Is...Null
            // methods must report null after reading.
            db.Execute(insert, new SqlParameter("@father", "F1"), new SqlParameter("@order", "O2"), new SqlParameter("@code", DBNull.Value),
                new SqlParameter("@date", DBNull.Value), new SqlParameter("@charge", DBNull.Value), new SqlParameter("@child", DBNull.Value));
            var adapter = new V_ReceivableTransportInformationTableAdapter();

            // The assertions below index the rows in the order they were inserted.
            var data = adapter.GetData();
            Assert.Equal(2, data.Count);
            Assert.Equal("CN-001", data[0].CN_DispatchingCode);
            Assert.Equal(new DateTime(2024, 3, 1, 10, 30, 0), data[0].ComputeVehicleDate);
            Assert.Equal(1250.50m, data[0].F_TransCharge);
            Assert.Equal(1, data[0].ChildCode);
            // CN_CarTpye was never inserted, so it reads as null.
            Assert.True(data[0].IsCN_CarTpyeNull());
            Assert.Equal("O2", data[1].OrderCode);
            Assert.True(data[1].IsCN_DispatchingCodeNull() && data[1].IsComputeVehicleDateNull() && data[1].IsF_TransChargeNull() && data[1].IsChildCodeNull());

            var table = new DataSetReceivableTransportInformation().V_ReceivableTransportInformation;
            // The same table serves both passes. With ClearBeforeFill true, F0/O0 is cleared and 2
            // rows remain. With false, F0/O0 stays, the two F1 rows are already present and are
            // merged by primary key, and the count is 3.
            foreach (bool clearBeforeFill in new[] { true, false })
            {
                var before = table.NewV_ReceivableTransportInformationRow();
                before.FatherDispatchingCode = "F0";
                before.OrderCode = "O0";
                table.AddV_ReceivableTransportInformationRow(before);
                adapter.ClearBeforeFill = clearBeforeFill;
                // Fill returns the number of rows read, 2 in both passes, not the table's count.
                Assert.Equal(2, adapter.Fill(table));
                Assert.Equal(clearBeforeFill ? 2 : 3, table.Count);
                Assert.Equal(!clearBeforeFill, table.FindByFatherDispatchingCodeOrderCode("F0", "O0") != null);
                Assert.Equal(1250.50m, table.FindByFatherDispatchingCodeOrderCode("F1", "O1").F_TransCharge);
            }
        }

        [Fact]
        public void AViewThatTheDatabaseRefusesComesBackAsSqlException()
        {
            // With only OrderCode the view lacks the other columns, and the database's refusal
            // reaches the caller of GetData as SqlException.
            db.Execute("DROP TABLE IF EXISTS " + View + "; CREATE TABLE " + View + " (OrderCode nvarchar(20))");
            Assert.Throws<SqlException>(() => new V_ReceivableTransportInformationTableAdapter().GetData());
        }
    }
}
