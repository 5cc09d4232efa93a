using Mono.Data.Sqlite;
using UnityEngine;
using System.Data;
using TMPro;

/// <summary>
/// Loads this room's row by RoomID and registers the room in MapManager's shared lists.
/// </summary>
public class OfficesInfoManager : MonoBehaviour{
    public OfficesInfo officesInfo;

    private void Start(){
        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        
        IDbCommand dbCommand4 = dbConnection.CreateCommand();
        dbCommand4.CommandText = "SELECT * FROM offices WHERE ID= @id";
        IDbDataParameter idParameter = dbCommand4.CreateParameter();
        idParameter.ParameterName = "@id";
        // Id is bound as text; SQLite type affinity lets it compare with the integer ID column.
        idParameter.Value = officesInfo.RoomID.ToString();
        dbCommand4.Parameters.Add(idParameter);
        IDataReader reader4 = dbCommand4.ExecuteReader();

        while(reader4.Read()){
            int id = reader4.GetInt32(0);
            string name = reader4.GetString(1);
            string level = reader4.GetString(4);
            string department = reader4.GetString(5);


            // Only a row whose id equals RoomID registers the room, so a room missing from the
            // table is never added to the lists.
            if(id == officesInfo.RoomID){
                officesInfo.RoomID = id;
                gameObject.name = name;
                officesInfo.RoomName = name;
                officesInfo.Level = level;
                officesInfo.Department = department;
                officesInfo.GetComponentInChildren<TextMeshProUGUI>().text = officesInfo.RoomName;
                
                // Adds to both lists together so their indexes stay paired.
                MapManager.officesList.Add(officesInfo);
                MapManager.officesListTransform.Add(officesInfo.front.transform);
            }
        }

        dbConnection.Close();
    }

    private IDbConnection CreateAndOpenDatabase(){
        var connection = new SqliteConnection("URI=file:MyDatabase.sqlite");
        connection.Open();

        return connection;
    }
}
