/*
 * Moves the app from a list or search result to the map view for the selected person, department
 * or office. FindObject closes any open list popups and overlay windows and copies the result's
 * destination name and level into the directions window. It then switches Level to the matching
 * floor, shows the directions window, hides the level button and asks MapManager to zoom. The
 * static fields carry the current selection to other components.
 */
using Ricimi;
using UnityEngine;
using UnityEngine.UI;

public class InformationWindow : MonoBehaviour 
{
    /// <summary>
    /// Static selection state is shared by every InformationWindow and read elsewhere; for example,
    /// Level restores a destination from selectedIndex and isDepartment.
    /// </summary>
    public static int id = 0;
    public static int selectedIndex = 0;
    public static string tableName = "";
    public static string selectedLevel;
    public static string selectedDepartment;
    /// <summary>
    /// These two flags choose the branch in FindObject: person only, department only, or anything
    /// else, including both set or neither.
    /// </summary>
    public static bool isPerson = false, isDepartment = false;
    public GameObject namePrefab;
    public GameObject descriptionPrefab;
    public GameObject levelPrefab;
    public GameObject departmentPrefab;
    public GameObject officePrefab;
    public GameObject officeInfo;
    public GameObject departmentInfo;

    public static GameObject mapManager;
    public static GameObject screenOverlay;

    /// <summary>
    /// Both objects are found by name. Because they are static, the last InformationWindow to start
    /// sets them for all, and FindObject relies on screenOverlay being set.
    /// </summary>
    private void Start()
    {
        mapManager = GameObject.Find("Map Manager");
        screenOverlay = GameObject.Find("ScreenOverlay");
    }
    public void FindObject()
    {
        //Find Popup prefab via tag and close the Popup
       try { var popup = GameObject.FindGameObjectWithTag("CategoryListWindow").GetComponent<Popup>(); popup.Close(); } catch { }
       // Like the line above, each lookup is wrapped on its own. If no object carries the tag, the
       // call chain fails and the empty catch moves on, so one missing popup does not stop the
       // others from closing.
       try { var popup = GameObject.FindGameObjectWithTag("OfficeUI").GetComponent<Popup>(); popup.Close(); } catch { }
       try { var popup = GameObject.FindGameObjectWithTag("ProfessorUI").GetComponent<Popup>(); popup.Close(); } catch { }
       try { var popup = GameObject.FindGameObjectWithTag("DepartmentUI").GetComponent<Popup>(); popup.Close(); } catch { }

        // Close Login Window always
        OverlayButton.instance.CloseLoginWindow();

        //Close if window is active
        OverlayButton overlayButtonInstance = screenOverlay.GetComponent<OverlayButton>();
        overlayButtonInstance.CloseButton();
        overlayButtonInstance.CloseSearchWindow();
        overlayButtonInstance.AmenitiesCloseButton();

        // In the person branch the level label arrives as a bare digit and is rewritten in place,
        // so "3" becomes "Level 3". The directions window and the floor match below both see that
        // form. A value outside 1 to 6 is left as it is and matches no floor.
        if (isPerson && !isDepartment)
        {
            if (levelPrefab.GetComponent<Text>().text == "1")
            {
                levelPrefab.GetComponent<Text>().text = "Level 1";
            } else if(levelPrefab.GetComponent<Text>().text == "2")
            {
                levelPrefab.GetComponent<Text>().text = "Level 2";
            }
            else if (levelPrefab.GetComponent<Text>().text == "3")
            {
                levelPrefab.GetComponent<Text>().text = "Level 3";
            }
            else if (levelPrefab.GetComponent<Text>().text == "4")
            {
                levelPrefab.GetComponent<Text>().text = "Level 4";
            }
            else if (levelPrefab.GetComponent<Text>().text == "5")
            {
                levelPrefab.GetComponent<Text>().text = "Level 5";
            }
            else if (levelPrefab.GetComponent<Text>().text == "6")
            {
                levelPrefab.GetComponent<Text>().text = "Level 6";
            }

            // For a person, the directions window shows the office text as the destination name;
            // the other branches use namePrefab.
            overlayButtonInstance.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text = officePrefab.GetComponent<Text>().text;
            overlayButtonInstance.directionsWindow.GetComponent<SelectedOfficeDirection>().levelPrefab.GetComponent<Text>().text = levelPrefab.GetComponent<Text>().text;

            // Show Level on select
            if (levelPrefab.GetComponent<Text>().text == "Level 1")
            {
                Level.instance.showLevel1();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 2")
            {
                Level.instance.showLevel2();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 3")
            {
                Level.instance.showLevel3();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 4")
            {
                Level.instance.showLevel4();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 5")
            {
                Level.instance.showLevel5();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 6")
            {
                Level.instance.showLevel6();
            }

        }
        else if(isDepartment && !isPerson)
        {
            // In the department branch the level label must already read "Level N", because it is
            // compared without the digit rewrite done for persons.
            overlayButtonInstance.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text = namePrefab.GetComponent<Text>().text;
            overlayButtonInstance.directionsWindow.GetComponent<SelectedOfficeDirection>().levelPrefab.GetComponent<Text>().text = levelPrefab.GetComponent<Text>().text;
            // Show Level on select
            if(levelPrefab.GetComponent<Text>().text == "Level 1")
            {
                Level.instance.showLevel1();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 2")
            {
                Level.instance.showLevel2();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 3")
            {
                Level.instance.showLevel3();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 4")
            {
                Level.instance.showLevel4();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 5")
            {
                Level.instance.showLevel5();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 6")
            {
                Level.instance.showLevel6();
            }
        } else
        {
            // Any other flag combination, both set or neither, is handled like a department, using
            // namePrefab and the level text unchanged.
            overlayButtonInstance.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text = namePrefab.GetComponent<Text>().text;
            overlayButtonInstance.directionsWindow.GetComponent<SelectedOfficeDirection>().levelPrefab.GetComponent<Text>().text = levelPrefab.GetComponent<Text>().text;
            // Show Level on select
            if (levelPrefab.GetComponent<Text>().text == "Level 1")
            {
                Level.instance.showLevel1();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 2")
            {
                Level.instance.showLevel2();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 3")
            {
                Level.instance.showLevel3();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 4")
            {
                Level.instance.showLevel4();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 5")
            {
                Level.instance.showLevel5();
            }
            else if (levelPrefab.GetComponent<Text>().text == "Level 6")
            {
                Level.instance.showLevel6();
            }
        }

        // close map controls
        overlayButtonInstance.directionsWindow.SetActive(true);
        // The level button is hidden while the directions window is shown, and the zoom call below
        // runs after the floor has been switched.
        OverlayButton.instance.levelButton.SetActive(false);

        // selected a person then zoom the selected object
        mapManager.GetComponent<MapManager>().ZoomObjectOnSelect();
    }
}
