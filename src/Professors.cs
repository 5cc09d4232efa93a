/*
 * Builds the professor list. Start destroys rows from any earlier run, reads every professor
 * ordered by name and creates one listPrefab copy per row under parent, with its labels and an
 * optional image. Search shows only the rows whose name or description contains the typed text,
 * ignoring case.
 */
using Mono.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data;
using UnityEngine;
using UnityEngine.UI;

public class Professors : MonoBehaviour{
    public GameObject listPrefab;
    public Transform parent;

    public InputField searchField;

    public List<GameObject> lists;
    
	public void Start(){
        // Old rows are destroyed and forgotten first, so a repeated Start does not duplicate the
        // list.
        if(lists.Count != 0){
            foreach(GameObject list in lists){
                Destroy(list, 0);
            }
            lists.Clear();
        }

        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM professors ORDER BY name";
        IDataReader reader = dbCommand.ExecuteReader();

        while(reader.Read()){
            // Columns are read by position: 0 id, 1 name, 3 description, 4 image path, 5 level, 6
            // department, 7 office. Column 2 is not read.
            int id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string description = reader.GetString(3);
            string imagePath = reader.GetString(4);
            string level = reader.GetString(5);
            string department = reader.GetString(6);
            string office = reader.GetString(7);

            GameObject list = Instantiate(listPrefab, parent);
            list.name = name;
            list.GetComponentInChildren<ProfessorList>().id = id;
            list.GetComponentInChildren<ProfessorList>().namePrefab.GetComponent<Text>().text = name;
            list.GetComponentInChildren<ProfessorList>().descriptionPrefab.GetComponent<Text>().text = description;
            list.GetComponentInChildren<ProfessorList>().levelPrefab.GetComponent<Text>().text = level;
            list.GetComponentInChildren<ProfessorList>().departmentPrefab.GetComponent<Text>().text = department;
            list.GetComponentInChildren<ProfessorList>().officePrefab.GetComponent<Text>().text = office;

            // "none" means no picture. Any other value is a Resources path, and a missing sprite
            // leaves the image's sprite null.
            if(imagePath != "none"){
                Sprite sprite = Resources.Load<Sprite>(imagePath);
                list.GetComponentInChildren<ProfessorList>().imagePrefab.GetComponent<Image>().sprite = sprite;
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
        // Lower-casing both sides makes matching case-insensitive, so "smi" matches "Dr. Smith".
        // Empty text shows every row.
        string searchText = searchField.text.ToLower();
        foreach(GameObject list in lists){
            if(list.GetComponentInChildren<ProfessorList>().namePrefab.GetComponent<Text>().text.ToLower().Contains(searchText) || list.GetComponentInChildren<ProfessorList>().descriptionPrefab.GetComponent<Text>().text.ToLower().Contains(searchText)){
                list.SetActive(true);
            }
            else{
                list.SetActive(false);
            }
        }
    }
}
