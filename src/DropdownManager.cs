/*
 * Fills the office and department dropdowns from the offices and departments tables, sorted by
 * name, using column 1 as the option text. It then stores the professors table's last id in the
 * static lastID. Each query opens and closes its own connection.
 */
using Mono.Data.Sqlite;
using System.Collections.Generic;
using System.Data;
using UnityEngine;
using UnityEngine.UI;

public class DropdownManager : MonoBehaviour
{
    public static int lastID = 0;
    public Dropdown officeDropdown;
    public Dropdown departmentDropdown;

    void Start()
    {
        LoadOfficeOptions();
        LoadDepartmentOptions();
        // Because lastID is static, it is shared by every DropdownManager and stays 0 until this
        // Start runs.
        lastID = CheckLastID();
    }
    public int CheckLastID()
    {
        int lastId = 0;
        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM professors";
        IDataReader reader = dbCommand.ExecuteReader();

        // The result is the id of whichever row the reader returns last. For rows read in the
        // order 1, 5, 3 it is 3, and for an empty table it stays 0.
        while (reader.Read())
        {
            lastId = reader.GetInt32(0);
        }
        dbConnection.Close();
        return lastId;
    }

    public void LoadOfficeOptions()
    {
        var optionList = new List<string>();

        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM offices order by name";
        IDataReader reader = dbCommand.ExecuteReader();


        while (reader.Read())
        {
            string text = reader.GetString(1);
            optionList.Add(text);
        }

        // AddOptions appends after any options the dropdown already has; it does not clear them.
        officeDropdown.AddOptions(optionList);
        dbConnection.Close();
    }

    public void LoadDepartmentOptions()
    {
        var optionList = new List<string>();

        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM departments order by name";
        IDataReader reader = dbCommand.ExecuteReader();


        while (reader.Read())
        {
            string text = reader.GetString(1);
            optionList.Add(text);
        }

        departmentDropdown.AddOptions(optionList);
        dbConnection.Close();
    }

    public IDbConnection CreateAndOpenDatabase()
    {
        string connectionString = "URI=file:" + "MyDatabase.sqlite";
        var dbConnection = new SqliteConnection(connectionString);
        dbConnection.Open();

        return dbConnection;
    }
}
