/*
 * Builds a list for whichever table was just clicked. The selected UI object's name becomes both
 * the window heading and the table to query, sorted by name. The name picks one of four prefabs:
 * amenities, offices and professors each have their own, and any other name falls to the
 * department layout. For each row a prefab is instantiated under parent, its list component gets
 * the ID and Text values from fixed column positions, and the copy is activated and kept in lists.
 * The connection is closed after the chosen loop has read every row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class CategoryListManager : MonoBehaviour
{
    public GameObject CategoryListPrefab;
    public GameObject AmenitiesListPrefab;
    public GameObject OfficeListPrefab;
    public GameObject ProfessorlistPrefab;
    public GameObject DepartmentListPrefab;
    public Transform parent;
    public List<GameObject> lists;
    
    
    private void Start()
    {
        // Relies on the clicked button still being the EventSystem's current selection when this
        // object starts. Its name is both heading and table, so a button named "Offices" shows
        // "Offices" and queries offices.
        string table = EventSystem.current.currentSelectedGameObject.name;

        // Needs an active object tagged CategoryListWindow that carries a CategoryListWindow
        // component.
        GameObject.FindGameObjectWithTag("CategoryListWindow").GetComponent<CategoryListWindow>().namePrefab.GetComponent<Text>().text = table;

        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCmd = dbConnection.CreateCommand();

        // The name is lower-cased and wrapped in double quotes, with any inner double quote
        // doubled, so SQLite reads it as one identifier; for example, Prof"s becomes "prof""s".
        // Every table reached this way needs a name column for the ORDER BY.
        string sqlQuery = "SELECT * FROM \"" + table.ToLower().Replace("\"", "\"\"") + "\" ORDER BY name";
        dbCmd.CommandText = sqlQuery;
        IDataReader reader = dbCmd.ExecuteReader();



        //For amenities
        if (table.ToLower() == "amenities")
        {
            while (reader.Read())
            {
                //Parse the values first
                int idValue = reader.GetInt32(0);
                string nameValue = reader.GetString(1);
                string levelValue = reader.GetString(2);
                // Values are read by column position, so each table's column order must match the
                // indices used in its branch.
                string departmentLocationValue = reader.GetString(3);

                //Instantiate the presfab and store to list
                GameObject list = Instantiate(AmenitiesListPrefab, parent);
                list.GetComponentInChildren<AmenitiesList>().id = idValue;

                list.GetComponentInChildren<AmenitiesList>().namePrefab.GetComponent<Text>().text = nameValue;
                list.GetComponentInChildren<AmenitiesList>().levelPrefab.GetComponent<Text>().text = levelValue;
                list.GetComponentInChildren<AmenitiesList>().departmentLocationPrefab.GetComponent<Text>().text = departmentLocationValue;


                list.SetActive(true);
                lists.Add(list);
            }
        }

        else if (table.ToLower() == "offices")
        {
            while (reader.Read())
            {
                //Parse the values first
                int idValue = reader.GetInt32(0);
                string nameValue = reader.GetString(1);
                string descriptionValue = reader.GetString(2);
                // Column 3 of offices is not read; level and location come from columns 4 and 5.
                string levelValue = reader.GetString(4);
                string departmentLocationValue = reader.GetString(5);

                //Instantiate the presfab and store to list
                GameObject list = Instantiate(OfficeListPrefab, parent);
                list.name = nameValue;
                list.GetComponentInChildren<OfficesList>().id = idValue;

                list.GetComponentInChildren<OfficesList>().namePrefab.GetComponent<Text>().text = nameValue;
                list.GetComponentInChildren<OfficesList>().descriptionPrefab.GetComponent<Text>().text = descriptionValue;
                list.GetComponentInChildren<OfficesList>().levelPrefab.GetComponent<Text>().text = levelValue;
                list.GetComponentInChildren<OfficesList>().deparmentLocationPrefab.GetComponent<Text>().text = departmentLocationValue;


                list.SetActive(true);
                lists.Add(list);
            }
        }


        else if (table.ToLower() == "professors")
        {
            while (reader.Read())
            {
                //Parse the values first
                int idValue = reader.GetInt32(0);
                string nameValue = reader.GetString(1);
                // Professors columns 2 and 4 are not shown; description, level, department and
                // office come from columns 3, 5, 6 and 7.
                string descriptionValue = reader.GetString(3);
                string levelValue = reader.GetString(5);
                string departmentValue = reader.GetString(6);
                string officeValue = reader.GetString(7);

                //Instantiate the presfab and store to list
                GameObject list = Instantiate(ProfessorlistPrefab, parent);
                list.name = nameValue;
                list.GetComponentInChildren<ProfessorList>().id = idValue;

                list.GetComponentInChildren<ProfessorList>().namePrefab.GetComponent<Text>().text = nameValue;
                list.GetComponentInChildren<ProfessorList>().descriptionPrefab.GetComponent<Text>().text = descriptionValue;
                // The prefix is added here, so a stored "2" shows as "Level 2".
                list.GetComponentInChildren<ProfessorList>().levelPrefab.GetComponent<Text>().text = "Level " + levelValue;
                list.GetComponentInChildren<ProfessorList>().departmentPrefab.GetComponent<Text>().text = departmentValue;
                list.GetComponentInChildren<ProfessorList>().officePrefab.GetComponent<Text>().text = officeValue;


                list.SetActive(true);
                lists.Add(list);
            }
        }

        else
        {
            // Any other table is read with the department layout: ID, name, description, image
            // path and level in columns 0 to 4.
            while (reader.Read())
            {
                //Parse the values first
                int idValue = reader.GetInt32(0);
                string nameValue = reader.GetString(1);
                string descriptionValue = reader.GetString(2);
                string imageValueString = reader.GetString(3);
                string levelValue = reader.GetString(4);

                //Instantiate the presfab and store to list
                GameObject list = Instantiate(DepartmentListPrefab, parent);
                list.name = nameValue;
                list.GetComponentInChildren<DepartmentsList>().id = idValue;


                list.GetComponentInChildren<DepartmentsList>().namePrefab.GetComponent<Text>().text = nameValue;
                list.GetComponentInChildren<DepartmentsList>().descriptionPrefab.GetComponent<Text>().text = descriptionValue;
                list.GetComponentInChildren<DepartmentsList>().levelPrefab.GetComponent<Text>().text = levelValue;
                

                // The text none in the image column means no picture, which leaves the prefab's
                // image as it is.
                if (imageValueString != "none")
                {
                    // The path is relative to a Resources folder and has no extension;
                    // Resources.Load returns null when no sprite is found there.
                    Sprite imageValue = Resources.Load<Sprite>(imageValueString);

                    list.GetComponentInChildren<DepartmentsList>().imagePrefab.GetComponent<Image>().sprite = imageValue;
                    // Opaque white lets the sprite show in its own colours, whatever tint the
                    // prefab's image had.
                    list.GetComponentInChildren<DepartmentsList>().imagePrefab.GetComponent<Image>().color = new Color32(255,255,255,255);   
                }

                list.SetActive(true);
                lists.Add(list);
            }
        }

        // Closed after whichever branch ran has consumed every row.
        dbConnection.Close();
    }

    /// <summary>
    /// Opens MyDatabase.sqlite by a relative path and returns the open connection for the caller to
    /// close.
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
