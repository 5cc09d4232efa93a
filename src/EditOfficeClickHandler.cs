using System.Data;
using Mono.Data.Sqlite;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class EditOfficeClickHandler : MonoBehaviour
{
    void Start()
    {
        var value = EventSystem.current.currentSelectedGameObject.name;

        var getinputfield = GameObject.FindGameObjectWithTag("EditOfficeForm").GetComponent<OfficesList>();

        // Get ID
        int id = EventSystem.current.currentSelectedGameObject.GetComponent<OfficesList>().id;

        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM offices where id=" + id;
        IDataReader reader = dbCommand.ExecuteReader();

        while (reader.Read())
        {
            int Id = reader.GetInt32(0);
            string namePrefab = reader.GetString(1);
            string descriptionPrefab = reader.GetString(2);
            string location = reader.GetString(4);
            string levelPrefab = reader.GetString(5);

            // set values to prefabs
            getinputfield.id = Id;
            getinputfield.namePrefab.GetComponent<InputField>().text = namePrefab;
            getinputfield.descriptionPrefab.GetComponent<InputField>().text = descriptionPrefab;
            getinputfield.levelPrefab.GetComponent<Text>().text = location;
            getinputfield.deparmentLocationPrefab.GetComponent<Text>().text = levelPrefab;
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
