// Test helper: a new game run on a fresh database made from MyDatabase.sql, through the host's own
// scenes and player commands.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Shared setup for every test class. Its lists and the game's static fields are process-wide,
/// which is why the assembly attribute above turns off parallel test runs.
/// </summary>
public static class Campus
{
    /// <summary>
    /// Seed rows that the other tests count on: seven offices (ids 101 to 401), two professors,
    /// three departments, two amenities and one admin account. The search test's 2 + 3 + 7 comes
    /// from here.
    /// </summary>
    public static readonly string[] Rows =
    {
        "INSERT INTO offices VALUES (101,'Registrar','Student records','none','Level 1','Admin Building'),(102,'Cashier','Payments','none','Level 1','Admin Building'),(103,'Clinic','Health services','none','Level 1','Library'),(201,'Dean Office','Office of the dean','none','Level 2','Admin Building'),(202,'Faculty Room','Business faculty','none','Level 2','College of Business and Public Administration'),(301,'Design Studio','Studio','none','Level 3','College of Architecture and Fine Arts'),(401,'Physics Lab','Lab','none','Level 4','College of Engineering')",
        "INSERT INTO professors (id,name,description,imagepath,level,department,office) VALUES (1,'Ana Cruz','Registrar head','none','1','Admin Building','Registrar'),(2,'Ben Reyes','Dean of the admin','none','2','Admin Building','Dean Office')",
        "INSERT INTO departments VALUES (1,'Library','Books and study','none','Level 1'),(2,'College of Business and Public Administration','Business','none','Level 2'),(3,'College of Education','Teachers','none','Level 3')",
        "INSERT INTO amenities VALUES (1,'Canteen','Level 1','Admin Building'),(2,'Restroom','Level 2','Library')",
        "INSERT INTO AdminAccount VALUES (1,'admin','secret')",
    };

    /// <summary>
    /// Messages of type Log, with their stack traces appended. Start clears it for each run.
    /// </summary>
    public static readonly List<string> Logs = new List<string>();
    /// <summary>
    /// Every other log type (warning, error, assert, exception), so a warning alone makes
    /// Assert.Empty(Errors) fail.
    /// </summary>
    public static readonly List<string> Errors = new List<string>();

    /// <summary>
    /// Runs once per process, before the first use of Campus. The log handler is therefore attached
    /// only once and no message is counted twice.
    /// </summary>
    static Campus()
    {
        Application.logMessageReceived += (message, stackTrace, type) => (type == LogType.Log ? Logs : Errors).Add(message + " " + stackTrace);
        Scenes.Register();
    }

    /// <summary>A fresh MyDatabase.sqlite from the schema and the given rows, in a new working directory.</summary>
    public static void Database(params string[] rows)
    {
        // The schema comes from the nearest ancestor of the test binary folder that holds
        // MyDatabase.sql.
        string schema = File.ReadAllText(Path.Combine(Root(), "MyDatabase.sql"));
        // Each call gets a new GUID-named folder, so every run starts without a database file. The
        // "N" format writes the GUID as 32 hex digits with no hyphens.
        string dir = Path.Combine(Path.GetTempPath(), "campus-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        // Changing the process working directory is what points the relative
        // "URI=file:MyDatabase.sqlite" in Exec and Scalar at the new folder.
        Directory.SetCurrentDirectory(dir);
        // The schema must run before the rows, since the INSERT statements need its tables.
        Exec(schema);
        foreach (string row in rows) Exec(row);
    }

    public static void Exec(string sql)
    {
        // Opens and disposes its own connection on every call, so no handle stays open between
        // statements.
        using (SqliteConnection connection = new SqliteConnection("URI=file:MyDatabase.sqlite"))
        {
            connection.Open();
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>
    /// Returns the first column of the first row, or null when the query yields no rows.
    /// </summary>
    public static object Scalar(string sql)
    {
        using (SqliteConnection connection = new SqliteConnection("URI=file:MyDatabase.sqlite"))
        {
            connection.Open();
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                return command.ExecuteScalar();
            }
        }
    }

    /// <summary>A new run of the game: the menu, the role's button, then the campus after its first second.</summary>
    public static void Start(string role = "Guest", params string[] extraRows)
    {
        // Copies the seed array so extraRows never change it. Extra rows run after the seed, so an
        // INSERT OR REPLACE can overwrite a seeded office with the same id.
        List<string> rows = new List<string>(Rows);
        rows.AddRange(extraRows);
        Database(rows.ToArray());
        // These static fields outlive a scene load, so they are reset here; otherwise a run would
        // start with the previous run's offices and selection.
        MapManager.officesList = null;
        MapManager.officesListTransform = null;
        InformationWindow.isPerson = InformationWindow.isDepartment = false;
        InformationWindow.selectedIndex = 0;
        // Cleared before the scene loads, so the startup messages of this run are kept and earlier
        // ones are dropped.
        Logs.Clear();
        Errors.Clear();
        SceneManager.LoadScene("Menu");
        // LoadScene takes effect on the next frame, so one step is needed before the menu's
        // buttons can be clicked.
        FrameLoop.Step();
        Player.Click(role);
        Player.Wait(1.2f);
    }

    /// <summary>
    /// Asserts instead of returning null, so a missing object fails the test with its name.
    /// GameObject.Find sees active objects only.
    /// </summary>
    public static GameObject Find(string name)
    {
        GameObject found = GameObject.Find(name);
        Assert.True(found != null, "nothing active is named " + name);
        return found;
    }

    /// <summary>
    /// Throws if the object has no UnityEngine.UI.Text component.
    /// </summary>
    public static string Text(string name) { return Find(name).GetComponent<UnityEngine.UI.Text>().text; }

    /// <summary>
    /// Walks up one folder at a time. If no ancestor holds the file, GetDirectoryName reaches null
    /// and Path.Combine throws.
    /// </summary>
    static string Root()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "MyDatabase.sql"))) dir = Path.GetDirectoryName(dir);
        return dir;
    }
}
