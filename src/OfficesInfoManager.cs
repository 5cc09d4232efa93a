/*
 * On Start, loads the database row whose ID equals this office's RoomID and copies its name, level
 * and department into OfficesInfo. It then renames the GameObject and its label and registers the
 * office in MapManager's two lists.
 */
using Mono.Data.Sqlite;
using UnityEngine;
using System.Data;
using TMPro;

public class OfficesInfoManager : MonoBehaviour{
    public OfficesInfo officesInfo;

    private void Start(){
        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        
        IDbCommand dbCommand = dbConnection.CreateCommand();
        // The ID is passed as a parameter. With no matching row nothing is registered, so no
        // selection path can find this office.
        dbCommand.CommandText = "SELECT * FROM offices WHERE ID= @id";
        IDbDataParameter idParameter = dbCommand.CreateParameter();
        idParameter.ParameterName = "@id";
        idParameter.Value = officesInfo.RoomID.ToString();
        dbCommand.Parameters.Add(idParameter);
        IDataReader reader = dbCommand.ExecuteReader();

        while(reader.Read()){
            int id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string level = reader.GetString(4);
            string department = reader.GetString(5);


            if(id == officesInfo.RoomID){
                officesInfo.RoomID = id;
                gameObject.name = name;
                officesInfo.RoomName = name;
                officesInfo.Level = level;
                officesInfo.Department = department;
                officesInfo.GetComponentInChildren<TextMeshProUGUI>().text = officesInfo.RoomName;
                
                // Both lists get one entry together to keep their indices aligned. This relies on
                // MapManager's Awake having created the lists first.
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
