/*
 * At startup, reads every row of the amenities table. For each row it instantiates listPrefab
 * under parent, names the copy after the amenity, fills its AmenitiesList ID and three Text fields
 * from columns 0 to 3, then activates it and appends it to lists.
 */
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using UnityEngine;
using UnityEngine.UI;

public class AmenitiesListManager : MonoBehaviour
{
    public GameObject listPrefab;
    public Transform parent;
    /// <summary>
    /// Rows are appended without creating the list, so it must already exist, as an
    /// Inspector-serialized field does.
    /// </summary>
    public List<GameObject> lists;

    void Start()
    {
        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCmd = dbConnection.CreateCommand();

        string sqlQuery = "SELECT * FROM amenities";
        dbCmd.CommandText = sqlQuery;
        IDataReader reader = dbCmd.ExecuteReader();

        while (reader.Read())
        {
            //Parse the values first
            int idValue = reader.GetInt32(0);
            string nameValue = reader.GetString(1);
            string levelValue = reader.GetString(2);
            // Values are read by column position, so the amenities table must keep ID, name, level
            // and location in this order.
            string departmentLocationValue = reader.GetString(3);

            //Instantiate the presfab and store to list
            GameObject list = Instantiate(listPrefab, parent);
            list.name = nameValue;
            list.GetComponentInChildren<AmenitiesList>().id = idValue;

            list.GetComponentInChildren<AmenitiesList>().namePrefab.GetComponent<Text>().text = nameValue;
            list.GetComponentInChildren<AmenitiesList>().levelPrefab.GetComponent<Text>().text = levelValue;
            list.GetComponentInChildren<AmenitiesList>().departmentLocationPrefab.GetComponent<Text>().text = departmentLocationValue;
            

            // The copy is activated explicitly so it shows even if the prefab asset is stored
            // inactive.
            list.SetActive(true);
            lists.Add(list);
        }
        dbConnection.Close();
    }

    
    IDbConnection CreateAndOpenDatabase()
    {
        // Open a connection to the database.
        string dbUri = "URI=file:MyDatabase.sqlite";
        IDbConnection dbConnection = new SqliteConnection(dbUri);
        dbConnection.Open();

        return dbConnection;
    }

}
