/*
 * Runs a single script test that loads the dbTALVIRIX schema into in-memory DuckDB, inserts three
 * device rows and checks which positions DeviceConfigManager returns, and in what order.
 */
#:project ../src/Database.csproj
#:package DuckDB.NET.Data.Full@1.5.6.1
#:property PublishAot=false
using DatabaseAccess.dbTALVIRIX;
using DatabaseBusiness.dbTALVIRIX;
using Dapper;
using DuckDB.NET.Data;
using System;
using System.IO;
using System.Linq;

var database = new DuckDBConnection("DataSource=:memory:");
database.Open();
// The dbo schema and an isnull macro over coalesce let SQL Server-style names and calls in the
// script run under DuckDB.
database.Execute("CREATE SCHEMA dbo; CREATE MACRO \"isnull\"(a, b) AS coalesce(a, b);" + File.ReadAllText("src/dbTALVIRIX.sql")
    + "INSERT INTO dbo.DeviceConfig (Position, State) VALUES ('10', NULL), ('9', 0), ('2', 1);");
// Every call to the factory returns this one open connection.
DeviceConfigRepository.CreateConnection = () => database;
var positions = string.Concat((await new DeviceConfigManager().GetListBaseAsync()).Select(row => row.Position));
// The test passes only if the row with State 1 is left out and position 9 comes before 10.
if (positions != "910")
{
    throw new Exception(positions);
}
Console.WriteLine("1 passed, 0 failed");
