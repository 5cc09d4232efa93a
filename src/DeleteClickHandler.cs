/*
 * Deletes one professor row. Start captures the id and name of the UI object selected at that
 * moment and shows them in a confirmation message. Delete removes that row, then re-runs Start on
 * the Professors component under DeleteProfessorsUI so the list reloads.
 */
using Mono.Data.Sqlite;
using System.Data;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class DeleteClickHandler : MonoBehaviour
{
    int id;
    public GameObject messagePrefab;

    void Start()
    {
        // Start must run while the clicked professor entry is still the EventSystem selection,
        // because the id is read from its ProfessorList component.
        id = EventSystem.current.currentSelectedGameObject.GetComponent<ProfessorList>().id;
        messagePrefab.GetComponent<Text>().text = "Delete \n[" + EventSystem.current.currentSelectedGameObject.name + "]?";
    }

    public void Delete()
    {
        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "DELETE FROM professors WHERE id=" + id;

        dbCommand.ExecuteNonQuery();
        dbConnection.Close();

        // Refresh Data on Delete
        GameObject.Find("DeleteProfessorsUI").GetComponentInChildren<Professors>().Start();
    }

    public IDbConnection CreateAndOpenDatabase()
    {
        string connectionString = "URI=file:" + "MyDatabase.sqlite";
        var dbConnection = new SqliteConnection(connectionString);
        dbConnection.Open();

        return dbConnection;
    }
}
