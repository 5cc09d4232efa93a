/*
 * Prefills the edit-professor form with the record of the professor entry selected when this
 * component starts. Start finds the form through the EditProfessorForm tag and queries professors
 * by the selected entry's id. It copies id, name and description into the form's input fields,
 * then starts a coroutine that writes department and office into the dropdown captions.
 */
using System.Collections;
using System.Data;
using Mono.Data.Sqlite;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class EditClickHandler : MonoBehaviour
{
    void Start()
    {
        var professorForm = GameObject.FindGameObjectWithTag("EditProfessorForm").GetComponent<ProfessorList>();

        // Get ID
        int id = EventSystem.current.currentSelectedGameObject.GetComponent<ProfessorList>().id;

        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM professors where id=" + id;
        IDataReader reader = dbCommand.ExecuteReader();

        // Columns are read by position: 0 id, 1 name, 3 description, 6 department and 7 office. An
        // id that matches no row leaves the form unchanged.
        while (reader.Read())
        {
            int Id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string description = reader.GetString(3);
            reader.GetString(5);
            string department = reader.GetString(6);
            string office = reader.GetString(7);

            // set values to prefabs
            professorForm.id = Id;
            professorForm.namePrefab.GetComponent<InputField>().text = name;

            professorForm.descriptionPrefab.GetComponent<InputField>().text = description;

            // Only the caption text changes, not the dropdown's selected value, and the coroutine
            // writes it 0.05 seconds later.
            StartCoroutine(LoadDropdownAfterSeconds(0.05f, professorForm, department, office));

        }

        dbConnection.Close();
    }

    public IEnumerator LoadDropdownAfterSeconds(float loadTime, ProfessorList professorList, string department, string office)
    {
        yield return new WaitForSeconds(loadTime);

        professorList.departmentPrefab.GetComponent<Dropdown>().captionText.text = department;
        professorList.officePrefab.GetComponent<Dropdown>().captionText.text = office;
    }

    public IDbConnection CreateAndOpenDatabase()
    {
        string connectionString = "URI=file:" + "MyDatabase.sqlite";
        var dbConnection = new SqliteConnection(connectionString);
        dbConnection.Open();

        return dbConnection;
    }
}
