/*
 * Fills a dropdown with office names from the database and, on selection, centres the map camera
 * on the office whose name matches the caption.
 */
using System.Collections.Generic;
using Mono.Data.Sqlite;
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Data;

public class OfficeDropdownManager : MonoBehaviour{
    public Dropdown officeDropdown;
    public MapManager mapManager;  

    public void Start() {
        LoadOfficeOptions();
    }

    /// <summary>
    /// Column 1 of each offices row is taken as the name, in the order SQLite returns the rows.
    /// AddOptions appends, so calling this again duplicates every entry.
    /// </summary>
    public void LoadOfficeOptions(){
        // populate the list items in dropdown
        List<String> offices = new List<String>();

        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();

        dbCommand.CommandText = "SELECT * FROM offices";
        IDataReader reader = dbCommand.ExecuteReader();

        while(reader.Read()){
            string office = reader.GetString(1);
            offices.Add(office);
        }
        officeDropdown.AddOptions(offices);
        dbConnection.Close();
    }

    public void SelectOffice(){
        for(int i = 0; i < MapManager.officesList.Count; i++){
            // Matches the exact name against the registered offices. With duplicate names the
            // first registered office wins, and a name with no registered office leaves the camera
            // unchanged.
            if(MapManager.officesList[i].RoomName == officeDropdown.captionText.text){
                InformationWindow.selectedIndex = i;
                mapManager.focalPoint.transform.position = new Vector3(MapManager.officesListTransform[i].transform.position.x, mapManager.focalPoint.transform.position.y, mapManager.focalPoint.transform.position.z);
                mapManager.cam.orthographicSize =  4;
                mapManager.cam.transform.LookAt(MapManager.officesListTransform[i]);
                break;
            }
        }
    }

    public IDbConnection CreateAndOpenDatabase()    {       
        // Open a connection
        var connection = new SqliteConnection("URI=file:MyDatabase.sqlite");

        connection.Open();
        
        // Create a table
        IDbCommand command = connection.CreateCommand();
        command.CommandText = "CREATE TABLE IF NOT EXISTS HitCountTableExtended (id INTEGER PRIMARY KEY, hits INTEGER)";
        command.ExecuteReader();

        return connection;
    }
}
