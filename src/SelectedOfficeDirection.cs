/*
 * Aims the pathfinding agent at the selected office, professor or department. When that target is
 * on an upper level, it first aims at a staircase in the right building. GetDirections puts the
 * agent back at the user's starting position, shows level 1 and rescans the A* graph. It then
 * branches on the static InformationWindow values and, for departments, on the directions window's
 * office name. Each building helper either picks the nearest staircase with a multi-target search
 * or takes the staircase numbered by the route the user chose.
 */
using Pathfinding;
using UnityEngine;
using UnityEngine.UI;

public class SelectedOfficeDirection : MonoBehaviour
{
    /// <summary>
    /// Set by the first instance to run Awake; later instances do not replace it.
    /// </summary>
    public static SelectedOfficeDirection instance { get; set; }
    public GameObject officeNamePrefab;
    public GameObject levelPrefab;
    public OverlayButton overlayButton;
    /// <summary>
    /// Set to true by every building helper and to false by the two same-level branches of
    /// GetDirections.
    /// </summary>
    public bool isPointingToStairs;
    /// <summary>
    /// Holds the staircase transform most recently set as the agent's target by a building helper.
    /// </summary>
    public Transform previousStairsTarget;    
    public AIDestinationSetter aIDestinationSetter;
    /// <summary>
    /// Index into a stairs list, taken from the multi-target search; only the nearest-staircase
    /// helpers write and read it.
    /// </summary>
    private int closestObjectIndex;

    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
    }

    /// <summary>
    /// Each upper-level branch calls at most one building helper, which writes step 1, and then
    /// writes step 2 and opens the go-to-level window. The same-level branches set the target
    /// directly and open no window.
    /// </summary>
    public void GetDirections()
    {

        // The agent object is switched off, moved to UserPosition.userStartingPosition and
        // switched on again, so every request starts from the user's starting point.
        GetRemainingPath.instance.isTransitioning = false;
        OverlayButton.instance.ai.SetActive(false);        
        OverlayButton.instance.ai.transform.position = UserPosition.userStartingPosition;
        OverlayButton.instance.ai.SetActive(true);        
        OverlayButton.instance.isGettingDirections = true;
        // showLevel1 runs before Scan, so the graph is rebuilt after the level change has been
        // applied.
        Level.instance.showLevel1();
        OverlayButton.instance.ai.SetActive(true);
        
        // Scan rebuilds the A* graph before any helper below starts its path search.
        AstarPath.active.Scan();
        
        // Non-department selections are matched first by level, then by the exact
        // selectedDepartment string. A department with no matching string still gets the
        // go-to-level window, but the agent's target stays as it was.
        if (InformationWindow.selectedLevel == "Level 2" && !InformationWindow.isDepartment)
        {
            if (InformationWindow.selectedDepartment == "Admin Building")
            {               
                AdminBldgNavigation();
            }
            else if (InformationWindow.selectedDepartment == "College of Engineering, Archictecture and Fine Arts")
            {
                CEAFABldgNavigation();
            }
            else if (InformationWindow.selectedDepartment == "College of Business and Public Administration" || InformationWindow.selectedDepartment == "North Hall")
            {
                NudasRegalaBldgNavigation();
            }
            else if (InformationWindow.selectedDepartment == "College of Criminal Justice Education")
            {
                ApiladoNavigation();
            }
            else if (InformationWindow.selectedDepartment == "College of Industrial Technology")
            {
                CITNavigation();
            }
            else if (InformationWindow.selectedDepartment == "Library")
            {
                LibraryNavigation();
            }
            else if (InformationWindow.selectedDepartment == "Computer Building")
            {
                ComputerBldgNavigation();
            }
            // This text is numbered as step 2 after the helper's step 1, so the window reads, for
            // example, "1. Go to Admin Building" and then "2. Go up to Level 2".
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textGotoLevelPrefab.GetComponent<Text>().text = $"2. Go up to Level 2";           
            OverlayButton.instance.text.text = $"Going to Level 2";
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().level = "Level 2";
            OverlayButton.instance.OpenGoToLevelWindow();
        }
        else if (InformationWindow.selectedLevel == "Level 3" && !InformationWindow.isDepartment)
        {
             // The level 3 list differs from the level 2 list. "College of Architecture and Fine
             // Arts" and "College of Education" are routed here, while "College of Business and
             // Public Administration" is not.
             if (InformationWindow.selectedDepartment == "Admin Building")
            {               
                AdminBldgNavigation();
            }
            else if (InformationWindow.selectedDepartment == "College of Architecture and Fine Arts")
            {
                CEAFABldgNavigation();
            }
            else if (InformationWindow.selectedDepartment == "North Hall" || InformationWindow.selectedDepartment == "College of Education")
            {
                NudasRegalaBldgNavigation();
            }
            else if (InformationWindow.selectedDepartment == "College of Criminal Justice Education")
            {
                ApiladoNavigation();
            }
            else if (InformationWindow.selectedDepartment == "College of Industrial Technology")
            {
                CITNavigation();
            }
            else if (InformationWindow.selectedDepartment == "Library")
            {
                LibraryNavigation();
            }
            else if (InformationWindow.selectedDepartment == "Computer Building")
            {
                ComputerBldgNavigation();
            }
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textGotoLevelPrefab.GetComponent<Text>().text = $"2. Go up to Level 3";
            OverlayButton.instance.text.text = $"Going to Level 3";
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().level = "Level 3";
            OverlayButton.instance.OpenGoToLevelWindow();
        }
        else if (InformationWindow.selectedLevel == "Level 4" && !InformationWindow.isDepartment)
        {
            // Only three department strings are routed on level 4; any other leaves the target
            // unchanged but still opens the window.
            if (InformationWindow.selectedDepartment == "College of Engineering")
            {                           
                CEAFABldgNavigation();
            }
            else if (InformationWindow.selectedDepartment == "North Hall" || InformationWindow.selectedDepartment == "College of Arts and Sciences")
            {
                NudasRegalaBldgNavigation();
            }
            else if (InformationWindow.selectedDepartment == "College of Industrial Technology")
            {
                CITNavigation();
            }
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textGotoLevelPrefab.GetComponent<Text>().text = $"2. Go up to Level 4";
            OverlayButton.instance.text.text = $"Going to Level 4";
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().level = "Level 4";
            OverlayButton.instance.OpenGoToLevelWindow();
        }
        else if (InformationWindow.selectedLevel == "Level 5" && !InformationWindow.isDepartment)
        {
            // On level 5, only "College of Engineering" picks a staircase.
            if (InformationWindow.selectedDepartment == "College of Engineering")
            {                           
                CEAFABldgNavigation();
            }
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textGotoLevelPrefab.GetComponent<Text>().text = $"2. Go up to Level 5";
            OverlayButton.instance.text.text = $"Going to Level 5";
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().level = "Level 5";
            OverlayButton.instance.OpenGoToLevelWindow();
        }
        else if (InformationWindow.selectedLevel == "Level 6" && !InformationWindow.isDepartment)
        {
            // Level 6 matches the full combined college name rather than the shorter names used on
            // levels 4 and 5.
            if (InformationWindow.selectedDepartment == "College of Engineering, Archictecture and Fine Arts")
            {                           
                CEAFABldgNavigation();
            }
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textGotoLevelPrefab.GetComponent<Text>().text = $"2. Go up to Level 6";
            OverlayButton.instance.text.text = $"Going to Level 6";
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().level = "Level 6";
            OverlayButton.instance.OpenGoToLevelWindow();
        }
        else if (InformationWindow.isDepartment && InformationWindow.selectedLevel == "Level 2")
        {
            if (OverlayButton.instance.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text == "College of Business and Public Administration")
            {
                NudasRegalaBldgNavigation();
            }
            else if (OverlayButton.instance.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text == "College of Criminal Justice Education")
            {
                ApiladoNavigation();
            }
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textGotoLevelPrefab.GetComponent<Text>().text = $"2. Go up to Level 2";           
            OverlayButton.instance.text.text = $"Going to Level 2";
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().level = "Level 2";
            OverlayButton.instance.OpenGoToLevelWindow();
        }
        else if (InformationWindow.isDepartment && InformationWindow.selectedLevel == "Level 3")
        {
            if (OverlayButton.instance.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text == "College of Education")
            {
                NudasRegalaBldgNavigation();
            }
            else if (OverlayButton.instance.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text == "College of Architecture and Fine Arts")
            {
                CEAFABldgNavigation();
            }
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textGotoLevelPrefab.GetComponent<Text>().text = $"2. Go up to Level 3";
            OverlayButton.instance.text.text = $"Going to Level 3";
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().level = "Level 3";
            OverlayButton.instance.OpenGoToLevelWindow();
        }
        else if (InformationWindow.isDepartment && InformationWindow.selectedLevel == "Level 4")
        {
            // Only one department name is routed on level 4; every other name only gets the window
            // text.
            if (OverlayButton.instance.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text == "College of Arts and Education")
            {
                NudasRegalaBldgNavigation();
            }
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textGotoLevelPrefab.GetComponent<Text>().text = $"2. Go up to Level 4";
            OverlayButton.instance.text.text = $"Going to Level 4";
            OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().level = "Level 4";
            OverlayButton.instance.OpenGoToLevelWindow();
        }
        else if (InformationWindow.isDepartment && InformationWindow.selectedLevel == "Level 1")
        {
            // A department on level 1 needs no stairs, so the agent goes straight to the
            // department location stored at selectedIndex in DepartmentsInfo.departmentsList.
            isPointingToStairs = false;            
            aIDestinationSetter.target = DepartmentsInfo.departmentsList[InformationWindow.selectedIndex].location;            
        }
        else
        {            
            // Everything not caught above ends up here, including non-department selections on
            // level 1 or on any unlisted level, and departments on levels 5 and above. All of them
            // target the office transform at selectedIndex, which must be a valid index into
            // MapManager.officesListTransform.
            isPointingToStairs = false;
            aIDestinationSetter.target = MapManager.officesListTransform[InformationWindow.selectedIndex];
        }
        
    }

    /// <summary>
    /// Picks the nearest admin building staircase by making every staircase front one target of a
    /// single MultiTargetPath from the user's start. The path's chosenTarget then gives the index
    /// of the closest target found.
    /// </summary>
    private void AdminBldgNavigation()
    {
        // targets[i] is built from adminBuildingStairsList[i], so chosenTarget can index the list
        // directly.
        Vector3[] targets = new Vector3[StairsInfo.adminBuildingStairsList.Count];
        for (int i = 0; i < StairsInfo.adminBuildingStairsList.Count; i++)
        {
            targets[i] = StairsInfo.adminBuildingStairsList[i].front.position;
        }
        MultiTargetPath multiTargetPath = MultiTargetPath.Construct(UserPosition.userStartingPosition, targets, null);

        // The nearest-staircase mode offers no route choice, so the route selector and route total
        // are hidden.
        GotoLevel.instance.availableRoute.SetActive(false);
        GotoLevel.instance.totalRoute.enabled = false;

        AstarPath.StartPath(multiTargetPath);
        // BlockUntilCalculated makes the search finish before chosenTarget is read on the lines
        // below.
        multiTargetPath.BlockUntilCalculated();
       
        isPointingToStairs = true;
        closestObjectIndex = multiTargetPath.chosenTarget;
        aIDestinationSetter.target = StairsInfo.adminBuildingStairsList[closestObjectIndex].front;
        // locatedFrom comes from the StairsInfo component, so for the admin stairs this shows "1.
        // Go to Admin Building".
        OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textLocationPrefab.GetComponent<Text>().text = $"1. Go to {StairsInfo.adminBuildingStairsList[closestObjectIndex].locatedFrom}";
        previousStairsTarget = aIDestinationSetter.target;
    }
    /// <summary>
    /// Picks a staircase by the route number the user selected instead of by distance.
    /// selectedRoute holds a 1-based number, so "1" selects index 0. With more than one staircase
    /// the selector is shown and totalRoute displays the count; three staircases, for example, show
    /// "3".
    /// </summary>
    public void NudasRegalaBldgNavigation()
    {
        if (StairsInfo.nudasRegalaBuildingStairsList.Count > 1)
        {
            GotoLevel.instance.availableRoute.SetActive(true);
            GotoLevel.instance.totalRoute.enabled = true;
            GotoLevel.instance.totalRoute.text = StairsInfo.nudasRegalaBuildingStairsList.Count.ToString();
        }
        else
        {
            GotoLevel.instance.availableRoute.SetActive(false);
            GotoLevel.instance.totalRoute.enabled = false;
        }
        isPointingToStairs = true;
        // int.Parse needs selectedRoute to hold a whole number, and that number minus one must be
        // a valid index. The list is filled by staircases whose department is "College of
        // Hospitality & Tourism Management".
        aIDestinationSetter.target = StairsInfo.nudasRegalaBuildingStairsList[int.Parse(GotoLevel.instance.selectedRoute.text) - 1].front;
        OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textLocationPrefab.GetComponent<Text>().text = $"1. Go to {StairsInfo.nudasRegalaBuildingStairsList[int.Parse(GotoLevel.instance.selectedRoute.text) - 1].locatedFrom}";
        previousStairsTarget = aIDestinationSetter.target;
    }
    /// <summary>
    /// Same nearest-staircase search as AdminBldgNavigation, run over computerBuildingStairsList.
    /// </summary>
    private void ComputerBldgNavigation()
    {
        Vector3[] targets = new Vector3[StairsInfo.computerBuildingStairsList.Count];

        for (int i = 0; i < StairsInfo.computerBuildingStairsList.Count; i++)
        {
            targets[i] = StairsInfo.computerBuildingStairsList[i].front.position;
        }

        MultiTargetPath multiTargetPath = MultiTargetPath.Construct(UserPosition.userStartingPosition, targets, null);

        GotoLevel.instance.availableRoute.SetActive(false);
        GotoLevel.instance.totalRoute.enabled = false;

        AstarPath.StartPath(multiTargetPath);
        multiTargetPath.BlockUntilCalculated();

        isPointingToStairs = true;
        closestObjectIndex = multiTargetPath.chosenTarget;
        aIDestinationSetter.target = StairsInfo.computerBuildingStairsList[closestObjectIndex].front;
        OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textLocationPrefab.GetComponent<Text>().text = $"1. Go to {StairsInfo.computerBuildingStairsList[closestObjectIndex].locatedFrom}";
        previousStairsTarget = aIDestinationSetter.target;
    }
    /// <summary>
    /// Same nearest-staircase search, run over libraryBuildingStairsList. Here the route selector
    /// is hidden before the path is built, which does not affect the chosen staircase.
    /// </summary>
    private void LibraryNavigation()
    {
        Vector3[] targets = new Vector3[StairsInfo.libraryBuildingStairsList.Count];

        for (int i = 0; i < StairsInfo.libraryBuildingStairsList.Count; i++)
        {
            targets[i] = StairsInfo.libraryBuildingStairsList[i].front.position;
        }

        GotoLevel.instance.availableRoute.SetActive(false);
        GotoLevel.instance.totalRoute.enabled = false;

        MultiTargetPath multiTargetPath = MultiTargetPath.Construct(UserPosition.userStartingPosition, targets, null);
        AstarPath.StartPath(multiTargetPath);
        multiTargetPath.BlockUntilCalculated();
        isPointingToStairs = true;
        closestObjectIndex = multiTargetPath.chosenTarget;
        aIDestinationSetter.target = StairsInfo.libraryBuildingStairsList[closestObjectIndex].front;
        OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textLocationPrefab.GetComponent<Text>().text = $"1. Go to {StairsInfo.libraryBuildingStairsList[closestObjectIndex].locatedFrom}";
        previousStairsTarget = aIDestinationSetter.target;
    }
    /// <summary>
    /// Same nearest-staircase search, run over citBuildingStairsList.
    /// </summary>
    private void CITNavigation()
    {
        Vector3[] targets = new Vector3[StairsInfo.citBuildingStairsList.Count];

        for (int i = 0; i < StairsInfo.citBuildingStairsList.Count; i++)
        {
            targets[i] = StairsInfo.citBuildingStairsList[i].front.position;
        }

        MultiTargetPath multiTargetPath = MultiTargetPath.Construct(UserPosition.userStartingPosition, targets, null);

        GotoLevel.instance.availableRoute.SetActive(false);
        GotoLevel.instance.totalRoute.enabled = false;

        AstarPath.StartPath(multiTargetPath);
        multiTargetPath.BlockUntilCalculated();

        isPointingToStairs = true;
        closestObjectIndex = multiTargetPath.chosenTarget;
        aIDestinationSetter.target = StairsInfo.citBuildingStairsList[closestObjectIndex].front;
        OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textLocationPrefab.GetComponent<Text>().text = $"1. Go to {StairsInfo.citBuildingStairsList[closestObjectIndex].locatedFrom}";
        previousStairsTarget = aIDestinationSetter.target;
    }
    /// <summary>
    /// Same nearest-staircase search, run over apiladoBuildingStairsList, whose staircases show
    /// "West Hall" as their location.
    /// </summary>
    private void ApiladoNavigation()
    {
        Vector3[] targets = new Vector3[StairsInfo.apiladoBuildingStairsList.Count];

        for (int i = 0; i < StairsInfo.apiladoBuildingStairsList.Count; i++)
        {
            targets[i] = StairsInfo.apiladoBuildingStairsList[i].front.position;
        }

        MultiTargetPath multiTargetPath = MultiTargetPath.Construct(UserPosition.userStartingPosition, targets, null);

        GotoLevel.instance.availableRoute.SetActive(false);
        GotoLevel.instance.totalRoute.enabled = false;
        
        AstarPath.StartPath(multiTargetPath);
        multiTargetPath.BlockUntilCalculated();

        isPointingToStairs = true;
        closestObjectIndex = multiTargetPath.chosenTarget;
        aIDestinationSetter.target = StairsInfo.apiladoBuildingStairsList[closestObjectIndex].front;
        OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textLocationPrefab.GetComponent<Text>().text = $"1. Go to {StairsInfo.apiladoBuildingStairsList[closestObjectIndex].locatedFrom}";
        previousStairsTarget = aIDestinationSetter.target;
    }
    public void CEAFABldgNavigation()
    {
        
        
        // Same 1-based route choice as NudasRegalaBldgNavigation. Both re-enable totalRoute, which
        // the nearest-stairs methods disable.
        if (StairsInfo.ceafaBuildingStairsList.Count > 1)
        {
            GotoLevel.instance.availableRoute.SetActive(true);
            GotoLevel.instance.totalRoute.enabled = true;
            GotoLevel.instance.totalRoute.text = StairsInfo.ceafaBuildingStairsList.Count.ToString();
        }
        else
        {
            GotoLevel.instance.availableRoute.SetActive(false);
            GotoLevel.instance.totalRoute.enabled = false;
        }
        isPointingToStairs = true;
        // This list is filled by staircases whose department is "College of Engineering and Fine
        // Arts". The selected route number minus one must be a valid index into it.
        aIDestinationSetter.target = StairsInfo.ceafaBuildingStairsList[int.Parse(GotoLevel.instance.selectedRoute.text) - 1].front;
        OverlayButton.instance.goToLevelWindow.GetComponent<GotoLevel>().textLocationPrefab.GetComponent<Text>().text = $"1. Go to {StairsInfo.ceafaBuildingStairsList[int.Parse(GotoLevel.instance.selectedRoute.text) - 1].locatedFrom}";
        previousStairsTarget = aIDestinationSetter.target;
        
    }

}
