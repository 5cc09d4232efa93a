/*
 * Checks the entered admin username and password against the AdminAccount table. OpenConnection
 * runs a parameterised query. If a row comes back and its columns 1 and 2 equal the inputs, it
 * hides the error, opens popupPrefab through popupOpener and closes popup. If no row comes back,
 * it plays the fail sound, shows the error and plays the EasyTween animation.
 */
using System.Data;
using UnityEngine;
using Mono.Data.Sqlite;
using UnityEngine.UI;
using Ricimi;

public class Login : MonoBehaviour
{

    [SerializeField] public InputField inputUsername;
    [SerializeField] public InputField inputPassword;
    public GameObject invalidCreds;
    public AudioClip fail;
    public GameObject popupPrefab;
    public PopupOpener popupOpener;
    public Popup popup;
    public GameObject AnimOnFail;
    private AudioSource audioSource;

    public void OpenConnection()
    {
        var dbConnection = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = "SELECT * FROM AdminAccount WHERE username=@username AND password=@password";

        // The input text is bound as parameters rather than joined into the SQL, so quotes typed
        // in a field are matched as literal characters.
        IDbDataParameter usernameParameter = dbCommand.CreateParameter();
        usernameParameter.ParameterName = "@username";
        usernameParameter.Value = inputUsername.text;
        dbCommand.Parameters.Add(usernameParameter);

        IDbDataParameter passwordParameter = dbCommand.CreateParameter();
        passwordParameter.ParameterName = "@password";
        passwordParameter.Value = inputPassword.text;
        dbCommand.Parameters.Add(passwordParameter);

        IDataReader reader = dbCommand.ExecuteReader();

        if (reader.Read())
        {
            string username = reader.GetString(1);
            string password = reader.GetString(2);

            if (username == inputUsername.text && password == inputPassword.text)
            {
                invalidCreds.SetActive(false);
                popupOpener.OpenPopupForOverlay(popupPrefab);
                popup.Close();
            }
        }
        else
        {
            // audioSource is assigned in Start, so OpenConnection relies on Start having already
            // run on this object.
            audioSource.PlayOneShot(fail);
            invalidCreds.SetActive(true);
            AnimOnFail.GetComponent<EasyTween>().OpenCloseObjectAnimation();
        }
        dbConnection.Close();
    }

    public IDbConnection CreateAndOpenDatabase()
    {
        string connectionString = "URI=file:" + "MyDatabase.sqlite";
        var dbConnection = new SqliteConnection(connectionString);
        dbConnection.Open();

        return dbConnection;
    }

    void Start()
    {
        audioSource = GetComponent<AudioSource>();
        // The error message starts hidden whatever its state in the scene.
        invalidCreds.SetActive(false);
    }

}
