// Prints the next key of A_News in the SQLite database file given as the first argument.
using System;
using Microsoft.Data.Sqlite;
using NBear;
using NBearLite;

if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project examples/NextId -- DATABASE_FILE");
    return 1;
}
Database db = new Database(SqliteFactory.Instance, new SqliteConnectionStringBuilder { DataSource = args[0], Mode = SqliteOpenMode.ReadOnly }.ToString());
Console.WriteLine("next NewsID: " + Common.GetMaxId(adks.A_News, adks.A_News.NewsID, db));
Console.WriteLine("next NewsID, at least 1000: " + Common.GetMaxId(adks.A_News, adks.A_News.NewsID, db, 1000));
return 0;
