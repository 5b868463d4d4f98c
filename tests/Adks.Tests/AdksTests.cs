/*
 * Reflection over the static fields of adks checks that each set reports its field's name as its
 * table and renders its columns as "Table.Column". Other tests build throwaway SQLite tables to
 * pin down what Common.GetMaxId returns, and check the codes of Common.State.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using NBear;
using NBearLite;
using Xunit;

public class AdksTests
{
    private static PropertyInfo[] Columns(object set)
    {
        // Only public properties of type QueryColumn count as columns, so a set that has none
        // gives an empty array and its inner loops do nothing.
        return set.GetType().GetProperties().Where(p => p.PropertyType == typeof(QueryColumn)).ToArray();
    }

    [Fact]
    public void EachSharedSetNamesItsTableAndHandsBackSharedColumns()
    {
        FieldInfo[] fields = typeof(adks).GetFields();
        Assert.Equal(68, fields.Length);
        foreach (FieldInfo field in fields)
        {
            IQueryTable set = (IQueryTable)field.GetValue(null);
            Assert.Equal(field.Name, set.___GetTableName());
            foreach (PropertyInfo column in Columns(set))
            {
                Assert.Equal(field.Name + "." + column.Name, column.GetValue(set).ToString());
                // A shared set must hand back the same column instance on every read.
                Assert.Same(column.GetValue(set), column.GetValue(set));
            }
        }
    }

    [Fact]
    public void AnAliasedSetNamesNewColumnsByTheAliasAndLeavesTheSharedSet()
    {
        foreach (FieldInfo field in typeof(adks).GetFields())
        {
            object set = field.GetValue(null);
            MethodInfo alias = set.GetType().GetMethod("__Alias");
            // Sets without an __Alias method are skipped rather than failed.
            if (alias == null) continue;
            IQueryTable aliased = (IQueryTable)alias.Invoke(set, new object[] { "x" });
            Assert.Equal(field.Name, aliased.___GetTableName());
            foreach (PropertyInfo column in Columns(set))
            {
                Assert.Equal("x." + column.Name, column.GetValue(aliased).ToString());
                // An aliased set builds a new column on each read.
                Assert.NotSame(column.GetValue(aliased), column.GetValue(aliased));
                Assert.Equal(field.Name + "." + column.Name, column.GetValue(set).ToString());
            }
        }
    }

    private static Database NewsTable(object[] keys)
    {
        // A fresh GUID file name in the temp folder gives each call its own database.
        string connectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        using (SqliteConnection connection = new SqliteConnection(connectionString))
        {
            connection.Open();
            // The column has no declared type, so SQLite stores 5.5 as a real and int.MaxValue as
            // an integer, unchanged.
            new SqliteCommand("CREATE TABLE A_News (NewsID)", connection).ExecuteNonQuery();
            foreach (object key in keys)
            {
                SqliteCommand insert = new SqliteCommand("INSERT INTO A_News (NewsID) VALUES ($key)", connection);
                insert.Parameters.AddWithValue("$key", key);
                insert.ExecuteNonQuery();
            }
        }
        return new Database(SqliteFactory.Instance, connectionString);
    }

    /// <summary>
    /// Keys 3 and 7 give a maximum of 7 and so 8, and no keys give 1. The tests expect 0 for a real
    /// key and for an int.MaxValue key.
    /// </summary>
    [Theory]
    [InlineData(8, 3, 7)]
    [InlineData(1)]
    [InlineData(0, 5.5)]
    [InlineData(0, 1, int.MaxValue)]
    public void GetMaxIdReturnsOnePastTheLargestKey(int expected, params object[] keys)
    {
        Assert.Equal(expected, Common.GetMaxId(adks.A_News, adks.A_News.NewsID, NewsTable(keys)));
    }

    /// <summary>
    /// With a floor of 100, key 5 yields 100, while key 200 yields 201.
    /// </summary>
    [Theory]
    [InlineData(100, 5)]
    [InlineData(201, 200)]
    [InlineData(0, 5.5)]
    [InlineData(0, 100, int.MaxValue)]
    public void GetMaxIdWithAFloorOnlyRaisesAKey(int expected, params object[] keys)
    {
        Assert.Equal(expected, Common.GetMaxId(adks.A_News, adks.A_News.NewsID, NewsTable(keys), 100));
    }

    [Fact]
    public void StateCodesAreOneToSevenAndEleven()
    {
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 11 }, Enum.GetValues<Common.State>().Select(s => (int)s));
    }
}
