/*
 * Adds and updates professors and offices in a SQLite database from legacy UI Text and Dropdown
 * fields. Each save opens a connection, binds values through AddParameter, runs one INSERT or
 * REPLACE and then closes the connection. Professor saves derive a numeric level from the office
 * in MapManager.officesList that matches the chosen room and department. After an edit, the
 * in-memory office list, the Professors or Offices view and Search are refreshed, so changes show
 * without a restart.
 */
using System.Data;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Mono.Data.Sqlite;
public class ToolManager : MonoBehaviour
{
    private Professors professors;

    [Header("Professor UI")]
    public GameObject EditProfessorUI;
    public GameObject DeleteProfessorUI;
    public GameObject EditOfficeUI;
    [Header("Add Professor Window")]
    public GameObject professorName;
    public GameObject professorDescription;
    public Dropdown professorDepartment;
    public Dropdown professorOffice;
    [Header("Edit Professor Window")]
    public GameObject EprofessorName;
    public GameObject EprofessorDescription;
    public Dropdown EprofessorDepartment;
    public Dropdown EprofessorOffice;
    [Header("Edit Office Window")]
    public GameObject EOfficeName;
    public GameObject EOfficeDescription;
    public GameObject EOfficeLevel;
    public GameObject EOfficeDepartment; 

    /// <summary>
    /// Takes the next id by bumping the shared DropdownManager.lastID before the insert, so 41
    /// becomes 42.
    /// </summary>
    public void addProfessor()
    {
        //need to grab the information from the professor ui and then store it into the database.
        DropdownManager.lastID += 1;
        //bring up database
        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        //create command
        IDbCommand cmnd = dbConnection.CreateCommand();
        // The matching office's level: "Level 3" stores 3; stays 0 when no office matches.
        int level = 0;
        // The loop never stops early, so if several offices match, the last one decides the level.
        for (int i = 0; i < MapManager.officesList.Count; i++)
        {
            // A match needs room name and department to agree with the selected dropdown texts.
            if (MapManager.officesList[i].RoomName == professorOffice.options[professorOffice.value].text && MapManager.officesList[i].Department == (professorDepartment.options[professorDepartment.value].text))
            {
                // When a Level string doesn't parse, TryParse sets level back to 0, even if an
                // earlier match had set it.
                int.TryParse(MapManager.officesList[i].Level.Replace("Level ", ""), out level);
            }
        }
        // The image path is always the literal 'none', and the level goes in as its string form.
        cmnd.CommandText = "INSERT INTO professors (id, name, description, imagepath, level, department, office) VALUES (@id, @name, @description, 'none', @level, @department, @office)";
        AddParameter(cmnd, "@id", DropdownManager.lastID);
        AddParameter(cmnd, "@name", professorName.GetComponent<Text>().text);
        AddParameter(cmnd, "@description", professorDescription.GetComponent<Text>().text);
        AddParameter(cmnd, "@level", level.ToString());
        AddParameter(cmnd, "@department", professorDepartment.options[professorDepartment.value].text);
        AddParameter(cmnd, "@office", professorOffice.options[professorOffice.value].text);
            //can run query to put professor at specified office
        cmnd.ExecuteNonQuery();
        dbConnection.Close();
    }


    public void OnClickEditProfessorButton() {
        EditProfessorUI.SetActive(true);
    }
    public void CloseEditProfessorWindow() {
        EditProfessorUI.SetActive(false);
    }
    
    public void  OnClickEditOfficeButton() {
        EditOfficeUI.SetActive(true);
    }
    
    public void CloseEditOfficeButton() {
        EditOfficeUI.SetActive(false);
    }

    public void CloseDeleteProfessorUI() {
        DeleteProfessorUI.SetActive(false);
    }
    public void OnClickDeleteProfessorButton() {
        DeleteProfessorUI.SetActive(true);
    }
    
    /// <summary>
    /// Reads the professor id from a ProfessorList on the parent object, so this component has to
    /// sit under one.
    /// </summary>
    public void OnClickSaveButton() {
        //bring up database
        int id = transform.parent.gameObject.GetComponent<ProfessorList>().id;
        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        //create command
        IDbCommand cmnd = dbConnection.CreateCommand();
        int level = 0;
        for (int i = 0; i < MapManager.officesList.Count; i++) {
            Debug.Log(EprofessorOffice.options[EprofessorOffice.value].text);
            Debug.Log(EprofessorDepartment.options[EprofessorDepartment.value].text);
            // Matches on the dropdowns' caption text, while the log lines above print the
            // options[value] text that addProfessor uses.
            if (MapManager.officesList[i].RoomName == (EprofessorOffice.captionText.text) && MapManager.officesList[i].Department == (EprofessorDepartment.captionText.text) ) { 

                Debug.Log("LEVEL " + MapManager.officesList[i].Level);
                // Only Level 1 to Level 6 are recognised. Any other value, such as Level 7, leaves
                // level unchanged, which is 0 when no earlier office matched.
                if (MapManager.officesList[i].Level == "Level 1")
                {
                    level = 1;
                }
                else if (MapManager.officesList[i].Level == "Level 2")
                {
                    level = 2;
                }
                else if (MapManager.officesList[i].Level == "Level 3")
                {
                    level = 3;
                }
                else if (MapManager.officesList[i].Level == "Level 4")
                {
                    level = 4;
                }
                else if (MapManager.officesList[i].Level == "Level 5")
                {
                    level = 5;
                }
                else if (MapManager.officesList[i].Level == "Level 6")
                {
                    level = 6;
                }
            }
        }
        // When the id collides with a unique key, REPLACE rewrites the whole row, so every column,
        // imagepath included, is reset from the form.
        cmnd.CommandText = "REPLACE INTO professors (id, name, description, imagepath, level, department, office) VALUES (@id, @name, @description, 'none', @level, @department, @office)";
        AddParameter(cmnd, "@id", id);
        AddParameter(cmnd, "@name", EprofessorName.GetComponent<Text>().text);
        AddParameter(cmnd, "@description", EprofessorDescription.GetComponent<Text>().text);
        AddParameter(cmnd, "@level", level.ToString());
        AddParameter(cmnd, "@department", EprofessorDepartment.GetComponent<Dropdown>().captionText.text);
        AddParameter(cmnd, "@office", EprofessorOffice.GetComponent<Dropdown>().captionText.text);
        //can run query to put professor at specified office
        cmnd.ExecuteNonQuery();
        dbConnection.Close();
        // Rerunning Start reloads the professor list and Search. GameObject.Find needs an active
        // object named EditProfessorsUI, or this line throws.
        GameObject.Find("EditProfessorsUI").GetComponentInChildren<Professors>().Start();
        Search.instance.Start();
    }


    /// <summary>
    /// The office id comes from an OfficesList on the parent, and the level is stored as the raw
    /// field text.
    /// </summary>
    public void OnClickSaveButtonForOffice()
    {
        //get the id of the current office
        int id = transform.parent.gameObject.GetComponent<OfficesList>().id;

        IDbConnection dbConnection = OpenDatabase.CreateAndOpenDatabase();
        //create command
        IDbCommand cmnd = dbConnection.CreateCommand();
        cmnd.CommandText = "REPLACE INTO offices (id, name, description, imagepath, level, departmentLocation) VALUES (@id, @name, @description, 'none', @level, @departmentLocation) ";
        AddParameter(cmnd, "@id", id);
        AddParameter(cmnd, "@name", EOfficeName.GetComponent<Text>().text);
        AddParameter(cmnd, "@description", EOfficeDescription.GetComponent<Text>().text);
        AddParameter(cmnd, "@level", EOfficeLevel.GetComponent<Text>().text);
        AddParameter(cmnd, "@departmentLocation", EOfficeDepartment.GetComponent<Text>().text);
        Debug.Log(EOfficeDepartment.GetComponent<Text>().text);
        cmnd.ExecuteNonQuery();
        //also need to update the name accross all to prevent from having to restart
        for (int i = 0; i < MapManager.officesList.Count; i++)
        {
            if(MapManager.officesList[i].RoomID == id)
            {
                MapManager.officesList[i].RoomName = EOfficeName.GetComponent<Text>().text;
                MapManager.officesList[i].gameObject.GetComponentInChildren<TextMeshProUGUI>().text = MapManager.officesList[i].RoomName;
            }
        }
        dbConnection.Close();
        // Like the professor save, this needs an active object named EditOfficeUI.
        GameObject.Find("EditOfficeUI").GetComponentInChildren<Offices>().Start();
        Search.instance.Start();
    }

    /// <summary>
    /// Opens MyDatabase.sqlite by a relative path, and the caller must close the returned
    /// connection.
    /// </summary>
    public IDbConnection CreateAndOpenDatabase()
    {
        //connect to the database
        string conn = "URI=file:" + "MyDatabase.sqlite"; //Path to database.
        IDbConnection dbconn;

        dbconn = new SqliteConnection(conn);
        dbconn.Open(); //Open connection to the database.
        return dbconn;
    }

    /// <summary>
    /// Binds a value as a named parameter rather than splicing it into the SQL text, so quotes in
    /// typed names stay plain data.
    /// </summary>
    private static void AddParameter(IDbCommand command, string name, object value)
    {
        IDbDataParameter parameter = command.CreateParameter();
        parameter.ParameterName = name;
        parameter.Value = value;
        command.Parameters.Add(parameter);
    }
}
