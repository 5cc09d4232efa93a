/*
 * Loads every row of the departments table into a list at startup and filters that list from a
 * search field. Start reads the columns by position: 0 id, 1 name, 2 description, 3 image resource
 * path and 4 level. It instantiates listPrefab for each row, fills the card's DepartmentsList
 * fields and keeps the card in lists. Search then shows or hides those same cards.
 */
using Mono.Data.Sqlite;
using System.Collections.Generic;
using System.Data;
using UnityEngine;
using UnityEngine.UI;

public class Department : MonoBehaviour
{
    public GameObject listPrefab;
    public Transform parent;

    public InputField searchField;
    public List<GameObject> lists;

    void Start()
    {
        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM departments";
        IDataReader reader = dbCommand.ExecuteReader();

        while (reader.Read())
        {
            int id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string description = reader.GetString(2);
            string image = reader.GetString(3);
            string level = reader.GetString(4);

            Sprite img;

            // Instantiate to UI as a Prefab
            GameObject department = Instantiate(listPrefab, parent);
            department.name = name;
            department.GetComponentInChildren<DepartmentsList>().id = id;
            department.GetComponentInChildren<DepartmentsList>().namePrefab.GetComponent<Text>().text = name;
            department.GetComponentInChildren<DepartmentsList>().descriptionPrefab.GetComponent<Text>().text = description;
            department.GetComponentInChildren<DepartmentsList>().levelPrefab.GetComponent<Text>().text = level;

            // The literal "none" marks a row without an image, and the prefab keeps its own
            // sprite. Any other value is loaded as a sprite from a Resources path.
            if (image != "none")
            {
                img = Resources.Load<Sprite>(image);
                department.GetComponentInChildren<DepartmentsList>().imagePrefab.GetComponent<Image>().sprite = img;
            }
            department.SetActive(true);
            lists.Add(department);
        }

        dbConnection.Close();
    }

    private IDbConnection CreateAndOpenDatabase()
    {
        string connectionString = "URI=file:" + "MyDatabase.sqlite";
        var dbConnection = new SqliteConnection(connectionString);
        dbConnection.Open();

        return dbConnection;
    }

    /// <summary>
    /// Matches a case-insensitive substring against each card's shown name or description, so the
    /// search "MATH" keeps a card named "Mathematics" visible. An empty field matches every card,
    /// because every string contains the empty string.
    /// </summary>
    public void Search()
    {
        // For Incasesensitive Word Checker
        string word = searchField.text.ToLower();
        foreach (var department in lists)
        {
            if (department.GetComponentInChildren<DepartmentsList>().namePrefab.GetComponent<Text>().text.ToLower().Contains(word) ||
                department.GetComponentInChildren<DepartmentsList>().descriptionPrefab.GetComponent<Text>().text.ToLower().Contains(word))
            {
                department.SetActive(true);
            }
            else
            {
                department.SetActive(false);
            }
        }
    }
}
