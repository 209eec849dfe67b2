using System;
using System.IO;
using System.Linq;
using OpenWorld.Adapter.Boi;
using Xunit;

// The stand-in's database is named by a process-wide setting, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Points the server stand-in at a new database and fills it with parameterised inserts.</summary>
static class Db
{
    public static void Fresh()
    {
        Environment.SetEnvironmentVariable("BOI_DATABASE", Path.Combine(Path.GetTempPath(), "boi-" + Guid.NewGuid() + ".db"));
    }

    /// <summary>Inserts one row: column names and values alternate.</summary>
    public static void Insert(string table, params object[] columnsAndValues)
    {
        using var connection = ErpServer.Open();
        using var command = connection.CreateCommand();
        var columns = Enumerable.Range(0, columnsAndValues.Length / 2).Select(i => (string)columnsAndValues[2 * i]).ToArray();
        command.CommandText = $"INSERT INTO {table} ({string.Join(", ", columns)}) VALUES ({string.Join(", ", columns.Select(c => "$" + c))})";
        for (int i = 0; i < columns.Length; i++)
            command.Parameters.AddWithValue("$" + columns[i], columnsAndValues[2 * i + 1]);
        command.ExecuteNonQuery();
    }
}
