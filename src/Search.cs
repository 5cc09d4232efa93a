/*
 * Builds a hidden result entry for every professor, department and office row in the SQLite
 * database, then filters those entries by name as the user types. Start first destroys any entries
 * made earlier, then loads professors, departments and offices in that order, each through a fresh
 * connection from OpenDatabase. Each entry is instantiated under parent, named after its row and
 * appended to lists. SearchList then shows at most eight entries whose names contain the typed
 * text, or the suggestion panel when the field is empty.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Mono.Data.Sqlite;
using System.Data;

public class Search : MonoBehaviour
{
    /// <summary>
    /// Set by the first Search to run Awake; any later instance leaves it pointing at that first
    /// one.
    /// </summary>
    public static Search instance { get; set; }
    public GameObject OfficeResultPrefab;
    public GameObject ProfessorResultPrefab;
    public GameObject DepartmentResultPrefab;
    public GameObject CategoryResultPrefab;
    public GameObject SuggestionPrefab;
    public Transform parent;
    public InputField searchField;
    /// <summary>
    /// Holds every entry the three loaders create, in load order; Start empties it and SearchList
    /// walks it front to back.
    /// </summary>
    public List<GameObject> lists;
    
    public void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
    }
    // Start is called before the first frame update
    public void Start()
    {
        // Destroying and clearing before reloading means a repeated Start call rebuilds the
        // entries instead of adding a second copy of each.
        if (lists.Count != 0) {
            foreach (GameObject list in lists) {
                Destroy(list, 0f);
            }
            lists.Clear();
        }
        
        // The call order fixes the order of lists: professors first, then departments, then
        // offices. Because of the shared cap of eight, matching professors take display slots
        // before the other kinds do.
        CreateProfessorList();
        CreateDepartmentList();
        CreateOfficeList();
    }

    private void CreateOfficeList()
    {
        IDbConnection dbcon = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbcmd = dbcon.CreateCommand();
        // Columns are read by position, so the offices table must keep id at 0, name at 1,
        // description at 2, level at 4 and department location at 5; column 3 is skipped.
        string sqlquery = "SELECT * FROM offices";
        dbcmd.CommandText = sqlquery;
        IDataReader reader = dbcmd.ExecuteReader();

        while (reader.Read())
        {
            int id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string description = reader.GetString(2);
            string level = reader.GetString(4);
            string departmentLocation = reader.GetString(5);

            // Every entry starts inactive and becomes visible only when SearchList matches it.
            GameObject listObject = Instantiate(OfficeResultPrefab, parent);
            listObject.GetComponent<OfficesList>().id = id;
            listObject.name = name;
            listObject.GetComponent<OfficesList>().namePrefab.GetComponent<Text>().text = name;
            listObject.GetComponent<OfficesList>().descriptionPrefab.GetComponent<Text>().text = description;
            listObject.GetComponent<OfficesList>().levelPrefab.GetComponent<Text>().text = level;
            listObject.GetComponent<OfficesList>().deparmentLocationPrefab.GetComponent<Text>().text = departmentLocation;
            listObject.SetActive(false);
            lists.Add(listObject);
        }
        dbcon.Close();
    }
    private void CreateProfessorList()
    {
        IDbConnection dbcon = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbcmd = dbcon.CreateCommand();
        // Sorting by name makes matching professors appear alphabetically. The columns read are 0
        // id, 1 name, 3 description, 5 level, 6 department and 7 office.
        string sqlquery = "SELECT * FROM professors order by name";
        dbcmd.CommandText = sqlquery;
        IDataReader reader = dbcmd.ExecuteReader();

        while (reader.Read())
        {
            int id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string description = reader.GetString(3);
            string level = reader.GetString(5);
            string departmentNameLocation = reader.GetString(6);
            string officeNameLocation = reader.GetString(7);
            
            GameObject listObject = Instantiate(ProfessorResultPrefab, parent);
            listObject.name = name;
            listObject.GetComponent<ProfessorList>().id = id;
            listObject.GetComponent<ProfessorList>().namePrefab.GetComponent<Text>().text = name;
            listObject.GetComponent<ProfessorList>().descriptionPrefab.GetComponent<Text>().text = description;
            // Only professors get a prefix, so a stored level of "2" displays as "Level 2", while
            // offices and departments show the raw column value.
            listObject.GetComponent<ProfessorList>().levelPrefab.GetComponent<Text>().text = "Level " + level;
            listObject.GetComponent<ProfessorList>().departmentPrefab.GetComponent<Text>().text = departmentNameLocation;
            listObject.GetComponent<ProfessorList>().officePrefab.GetComponent<Text>().text = officeNameLocation;
            listObject.SetActive(false);
            lists.Add(listObject);
        }
        dbcon.Close();
    }
    private void CreateDepartmentList()
    {
        IDbConnection dbcon = OpenDatabase.CreateAndOpenDatabase();
        IDbCommand dbcmd = dbcon.CreateCommand();
        string sqlquery = "SELECT * FROM departments";
        dbcmd.CommandText = sqlquery;
        IDataReader reader = dbcmd.ExecuteReader();

        while (reader.Read())
        {
            int id = reader.GetInt32(0);
            string name = reader.GetString(1);
            string description = reader.GetString(2);
            string level = reader.GetString(4);

            GameObject listObject = Instantiate(DepartmentResultPrefab, parent);
            listObject.name = name;
            // GetComponentInChildren is used here, so the DepartmentsList component may sit on a
            // child of the instantiated prefab rather than on its root.
            listObject.GetComponentInChildren<DepartmentsList>().namePrefab.GetComponent<Text>().text = name;
            listObject.GetComponentInChildren<DepartmentsList>().descriptionPrefab.GetComponent<Text>().text = description;
            listObject.GetComponentInChildren<DepartmentsList>().levelPrefab.GetComponent<Text>().text = level;
            listObject.SetActive(false);
            lists.Add(listObject);
        }
        dbcon.Close();
    }
    /// <summary>
    /// Opens a SQLite connection to MyDatabase.sqlite, a path resolved relative to the working
    /// directory, and returns the connection already open.
    /// </summary>
    private IDbConnection CreateAndOpenDatabase()
    {
        string dbUri = "URI=file:MyDatabase.sqlite";
        IDbConnection dbConnection = new SqliteConnection(dbUri);
        dbConnection.Open();
        return dbConnection;
    }
    public void ClearSearchInput() {
        searchField.text = "";
    }
    public void SearchList() {
        // Both the query and each name are lower-cased before Contains, so matching ignores case;
        // for example "eng" matches "College of Engineering".
        string searchQuery = searchField.text.ToLower();
        int count = 0;

        // An empty query hides every entry and shows the suggestion panel in place of results.
        if (searchQuery == "") {
            foreach (GameObject list in lists)
            {
                // Disable all the lists
                list.SetActive(false);
            }
            SuggestionPrefab.SetActive(true);
        } else {           
            SuggestionPrefab.SetActive(false);
            // count is shared by all three kinds, so the cap of eight covers the whole list. Once
            // eight entries are shown, every later entry, matching or not, goes to the else branch
            // and is hidden.
            foreach (GameObject list in lists)
            {
                if (list.TryGetComponent(out ProfessorList professorList))
                {
                    if (professorList.namePrefab.GetComponent<Text>().text.ToLower().Contains(searchQuery) && count < 8)
                    {
                        // At most 8 matches are shown; the matches past the cap are hidden.
                        if (count < 8)
                        {
                            list.SetActive(true);
                            count++;
                        }
                    }
                    else
                    {
                        list.SetActive(false);
                    }
                }
                else if (list.TryGetComponent(out OfficesList officesList))
                {
                    if (officesList.namePrefab.GetComponent<Text>().text.ToLower().Contains(searchQuery) && count < 8)
                    {
                    if (count < 8)
                        {
                            list.SetActive(true);
                            count++;
                        }
                    }
                    else
                    {
                        list.SetActive(false);
                    }
                }
                else if (list.TryGetComponent(out DepartmentsList departmentList))
                {
                    if (departmentList.namePrefab.GetComponent<Text>().text.ToLower().Contains(searchQuery) && count < 8)
                    {
                        if (count < 8)
                        {
                            list.SetActive(true);
                            count++;
                        }
                    }
                    else
                    {
                        list.SetActive(false);
                    }
                }
                else
                {
                    // Entries carrying none of the three list components are always hidden while a
                    // query is present.
                    list.SetActive(false);
                }
            }
        }
    }

}
