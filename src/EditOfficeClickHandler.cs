/*
 * Prefills the edit-office form with the office record of the entry selected when this component
 * starts. It finds the form by the EditOfficeForm tag, queries offices by the selected entry's id,
 * and copies the fields into the form's inputs and labels.
 */
using System.Data;
using Mono.Data.Sqlite;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class EditOfficeClickHandler : MonoBehaviour
{
    void Start()
    {
        var officeForm = GameObject.FindGameObjectWithTag("EditOfficeForm").GetComponent<OfficesList>();

        // Get ID
        int id = EventSystem.current.currentSelectedGameObject.GetComponent<OfficesList>().id;

        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM offices where id=" + id;
        IDataReader reader = dbCommand.ExecuteReader();

        // Columns are read by position: 0 id, 1 name, 2 description, 4 level and 5 location;
        // column 3 is not read. An id that matches no row leaves the form unchanged.
        while (reader.Read())
        {
            int Id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string description = reader.GetString(2);
            string level = reader.GetString(4);
            string location = reader.GetString(5);

            // set values to prefabs
            officeForm.id = Id;
            officeForm.namePrefab.GetComponent<InputField>().text = name;
            officeForm.descriptionPrefab.GetComponent<InputField>().text = description;
            officeForm.levelPrefab.GetComponent<Text>().text = level;
            officeForm.deparmentLocationPrefab.GetComponent<Text>().text = location;
        }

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
