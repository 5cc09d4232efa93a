/*
 * Opens and returns a connection to the MyDatabase.sqlite file; the caller closes it when done.
 */
using Mono.Data.Sqlite;
using System.Data;
using UnityEngine;

public class OpenDatabase : MonoBehaviour{
    public static IDbConnection CreateAndOpenDatabase(){
        var connection = new SqliteConnection("URI=file:MyDatabase.sqlite");
        connection.Open();

        return connection;
    }
}
