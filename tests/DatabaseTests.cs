/*
 * Builds the seeded database, then checks that the game's own opener returns an open connection
 * and that DropdownManager.CheckLastID returns 2.
 */
using UnityEngine;
using Xunit;

public class DatabaseTests
{
    [Fact]
    public void TheScriptsReadADatabaseMadeFromTheSchema()
    {
        Campus.Database(Campus.Rows);
        using (var connection = OpenDatabase.CreateAndOpenDatabase())
        {
            Assert.Equal(System.Data.ConnectionState.Open, connection.State);
        }
        Assert.Equal(2, new GameObject("Tools").AddComponent<DropdownManager>().CheckLastID());
    }
}
