/*
 * At startup, looks up the amenities row whose ID matches the attached AmenitiesInfo and copies
 * that row's name (column 1) into this GameObject's name, into the AmenitiesInfo, and into its
 * child TextMeshPro label.
 */
using UnityEngine;
using System.Data;
using Mono.Data.Sqlite;
using TMPro;

public class AmenitiesInfoManager : MonoBehaviour
{
    public AmenitiesInfo amenitiesInfo;

    void Start()
    {
        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCmd = dbConnection.CreateCommand();

        dbCmd.CommandText = "SELECT * FROM amenities WHERE ID= @id";
        IDbDataParameter idParameter = dbCmd.CreateParameter();
        idParameter.ParameterName = "@id";
        idParameter.Value = amenitiesInfo.id.ToString();
        dbCmd.Parameters.Add(idParameter);
        IDataReader reader = dbCmd.ExecuteReader();

        while (reader.Read())
        {
            int idValue = reader.GetInt32(0);
            string nameValue = reader.GetString(1);

            // The ID is checked again here, so a returned row whose first column differs leaves
            // every label unchanged.
            if (idValue == amenitiesInfo.id)
            {
                gameObject.name = nameValue;

                amenitiesInfo.amenitiesName = nameValue;

                amenitiesInfo.GetComponentInChildren<TextMeshProUGUI>().text = amenitiesInfo.amenitiesName;
            }
        }
        dbConnection.Close();
    }

    
    /// <summary>
    /// Opens MyDatabase.sqlite by a relative path; the caller owns the open connection and must
    /// close it.
    /// </summary>
    IDbConnection CreateAndOpenDatabase()
    {
        // Open a connection to the database.
        string dbUri = "URI=file:MyDatabase.sqlite";
        IDbConnection dbConnection = new SqliteConnection(dbUri);
        dbConnection.Open();

        return dbConnection;
    }

}
