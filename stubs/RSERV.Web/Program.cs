// Stand-in for the RSERV web services ConnectToDbService.asmx and TableInformation.asmx, which were never part of this
// source: ASP.NET Core with SoapCore on the address ServiceReferences.ClientConfig names, over PostgreSQL through Npgsql
// (the original database ran on SQL Server).
using System.Data;
using System.ServiceModel;
using Npgsql;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<ConnectToDbService>();
builder.Services.AddSingleton<TableInformation>();
var app = builder.Build();
IApplicationBuilder soap = app;
soap.UseSoapEndpoint<ConnectToDbService>("/ConnectToDbService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
soap.UseSoapEndpoint<TableInformation>("/TableInformation.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run("http://localhost:5080");

[ServiceContract(Namespace = "http://tempuri.org/")]
public class ConnectToDbService
{
    // The connection of the last log in, which TableInformation reads.
    public static string Connection;

    // The server field is the host. Opening checks the log in: a wrong one throws, which answers with a SOAP fault.
    [OperationContract]
    public string GetConnection(string password, string login, string server, string db)
    {
        string connection = new NpgsqlConnectionStringBuilder { Host = server, Database = db, Username = login, Password = password }.ConnectionString;
        using (var open = new NpgsqlConnection(connection)) open.Open();
        return Connection = connection;
    }
}

[ServiceContract(Namespace = "http://tempuri.org/")]
public class TableInformation
{
    [OperationContract]
    public string[] getTableNames() =>
        Query("SELECT table_name FROM information_schema.tables WHERE table_schema = 'public' AND table_type = 'BASE TABLE' ORDER BY table_name")
            .Rows.Cast<DataRow>().Select(row => (string)row[0]).ToArray();

    [OperationContract]
    public DataTable getTable(string tableName)
    {
        DataTable table = Query("SELECT * FROM public.\"" + tableName.Replace("\"", "\"\"") + "\"");
        table.TableName = tableName;
        return table;
    }

    static DataTable Query(string sql)
    {
        var table = new DataTable();
        using (var connection = new NpgsqlConnection(ConnectToDbService.Connection))
        {
            connection.Open();
            using (var reader = new NpgsqlCommand(sql, connection).ExecuteReader()) table.Load(reader);
        }
        return table;
    }
}
