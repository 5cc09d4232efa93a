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
        var value = EventSystem.current.currentSelectedGameObject.name;

        var getinputfield = GameObject.FindGameObjectWithTag("EditProfessorForm").GetComponent<ProfessorList>();

        // Get ID
        int id = EventSystem.current.currentSelectedGameObject.GetComponent<ProfessorList>().id;

        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM professors where id=" + id;
        IDataReader reader = dbCommand.ExecuteReader();

        while (reader.Read())
        {
            int Id = reader.GetInt32(0);
            string namePrefab = reader.GetString(1);
            string descriptionPrefab = reader.GetString(3);
            reader.GetString(5);
            string departmentPrefab = reader.GetString(6);
            string officePrefab = reader.GetString(7);

            // set values to prefabs
            getinputfield.id = Id;
            getinputfield.namePrefab.GetComponent<InputField>().text = namePrefab;

            getinputfield.descriptionPrefab.GetComponent<InputField>().text = descriptionPrefab;

            StartCoroutine(LoadDropdownAfterSeconds(0.05f, getinputfield, departmentPrefab, officePrefab));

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
