/*
 * Builds the scrollable office list. On Start it destroys any rows from an earlier run, reads
 * every office ordered by name and creates one listPrefab copy per row under parent, filling its
 * labels and image. Search then shows or hides those rows by a case-insensitive text match.
 */
using Mono.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data;
using UnityEngine;
using UnityEngine.UI;

public class Offices : MonoBehaviour{
    public GameObject listPrefab;
    public Transform parent;

    public InputField searchField;

    public List<GameObject> lists;

    public void Start(){
        // Clearing first keeps the list from doubling if Start is called again.
        if(lists.Count != 0){
            foreach(GameObject list in lists){
                Destroy(list, 0);
            }
            lists.Clear();
        }
        
        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM offices order by name";
        IDataReader reader = dbCommand.ExecuteReader();
        
        while(reader.Read()){
            // Columns are read by position: 0 id, 1 name, 2 description, 3 image path, 4 level, 5
            // department. A change in the table's column order shifts these.
            int id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string description = reader.GetString(2);
            string imagePath = reader.GetString(3);
            string level = reader.GetString(4);
            string department = reader.GetString(5);

            GameObject list = Instantiate(listPrefab, parent);
            list.name = name;
            list.GetComponentInChildren<OfficesList>().id = id;
            list.GetComponentInChildren<OfficesList>().namePrefab.GetComponent<Text>().text = name;
            list.GetComponentInChildren<OfficesList>().descriptionPrefab.GetComponent<Text>().text = description;
            list.GetComponentInChildren<OfficesList>().levelPrefab.GetComponent<Text>().text = level;
            list.GetComponentInChildren<OfficesList>().deparmentLocationPrefab.GetComponent<Text>().text = department;

            // "none" marks a row without a picture. Any other value is loaded as a Resources path,
            // and a path with no sprite yields null.
            if(imagePath != "none"){
                Sprite sprite = Resources.Load<Sprite>(imagePath);
                list.GetComponentInChildren<OfficesList>().imagePrefab.GetComponent<Image>().sprite = sprite;
            }

            list.SetActive(true);
            lists.Add(list);
        }
        dbConnection.Close();
    }

    private IDbConnection CreateAndOpenDatabase(){
        var connection = new SqliteConnection("URI=file:MyDatabase.sqlite");
        connection.Open();

        return connection;
    }

    public void Search(){
        // An empty search text is contained in every string, so it shows all rows. For example,
        // "lib" matches a name "Library Office".
        string searchText = searchField.text.ToLower();
        foreach(GameObject list in lists){
            if(list.GetComponentInChildren<OfficesList>().namePrefab.GetComponent<Text>().text.ToLower().Contains(searchText) || list.GetComponentInChildren<OfficesList>().descriptionPrefab.GetComponent<Text>().text.ToLower().Contains(searchText)){
                list.SetActive(true);
            }
            else{
                list.SetActive(false);
            }
        }
    }
}
