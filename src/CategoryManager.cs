/*
 * Builds one UI card per fixed category at startup. For each name it counts the rows of the
 * lowercase table of the same name, instantiates CategoryPrefab under parent, and writes the name
 * and an "N Locations" label into the card's Category component. Each card is kept in
 * CategoryGameObjectList, and each category opens and closes its own connection.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class CategoryManager : MonoBehaviour
{
    /// <summary>
    /// Each entry is both the display text and, lowercased, the table that Start queries, so
    /// "Offices" reads the "offices" table.
    /// </summary>
    List<string> categories = new List<string>()
    {
        "Professors",
        "Departments",
        "Offices"
    };

    public List<GameObject> CategoryGameObjectList;
    public GameObject CategoryPrefab;
    public Transform parent;
    public List<GameObject> lists;

    void Start()
    {
        foreach (var category in categories)
        {
            int count = 0;

            var dbConnection = OpenDatabase.CreateAndOpenDatabase();
            IDbCommand dbCommand = dbConnection.CreateCommand();
            dbCommand.CommandText = "SELECT * FROM " + category.ToLower();
            IDataReader reader = dbCommand.ExecuteReader();

            // Rows are counted by stepping through every one, so an empty table gives "0
            // Locations".
            while (reader.Read())
            {
                count++;
            }

            // Instantiate to UI as a Prefab
            GameObject categoryObject = Instantiate(CategoryPrefab, parent);
            categoryObject.name = category;
            categoryObject.GetComponentInChildren<Category>().namePrefab.GetComponent<Text>().text = category;
            categoryObject.GetComponentInChildren<Category>().ItemCountPrefab.GetComponent<Text>().text = count.ToString() + " Locations";

            categoryObject.SetActive(true);
            CategoryGameObjectList.Add(categoryObject);

            dbConnection.Close();
        }
    }

    private IDbConnection CreateAndOpenDatabase()
    {
        string connectionString = "URI=file:" + "MyDatabase.sqlite";
        var dbConnection = new SqliteConnection(connectionString);
        dbConnection.Open();

        return dbConnection;
    }
}
