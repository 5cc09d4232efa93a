/*
 * Central UI controller for the map scene. Awake resets the static stair and department
 * registries. Start hides the tool button for guests, turns off camera control and office clicks,
 * and after one second shows level 1 and rescans the A* graph. Most window openers show a panel
 * while switching off focal-point camera control and office clicks, and their closers reverse
 * this. Directions run through the AI capsule: GoToButton teleports it, switches level, rescans
 * and retargets it using InformationWindow.selectedIndex, and the fade coroutines wrap that jump
 * in a video overlay.
 */
using Pathfinding;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public class OverlayButton : MonoBehaviour
{
    public GameObject mainCamera;
    public GameObject categoryWindow;
    public GameObject amenitiesWindow;
    public GameObject searchWindow;
    public GameObject focalPoint;
    public GameObject directionsWindow;
    public GameObject levelButton;
    public GameObject goToLevelWindow;
    public GameObject toolsWindow;
    public GameObject toolButton;
    public GameObject drawing;
    public GameObject canvas;
    public GameObject ResetButton;
    public GameObject loginWindow;
    public RawImage background;
    public RawImage rawImage;
    public Text text;
    public GameObject userObject;
    public GameObject browseDirectionsWindow;
    public AIDestinationSetter aIDestinationSetter;
    public GameObject ai;
    public VideoPlayer videoPlayer;
    public bool isGettingDirections;

    /// <summary>
    /// Singleton used by other scripts such as PopupSeconds; only the first instance is stored.
    /// </summary>
    public static OverlayButton instance { get; set; }

    private void Awake() {
        if (instance == null) {
            instance = this;
        }

        // These lists are replaced every time, so anything registered before this Awake is lost
        // and registration has to come after it.
        StairsInfo.adminBuildingStairsList = new List<StairsInfo>();
        StairsInfo.ceafaBuildingStairsList = new List<StairsInfo>();
        StairsInfo.nudasRegalaBuildingStairsList = new List<StairsInfo>();
        StairsInfo.apiladoBuildingStairsList = new List<StairsInfo>();
        StairsInfo.citBuildingStairsList = new List<StairsInfo>();
        StairsInfo.libraryBuildingStairsList = new List<StairsInfo>();
        StairsInfo.oldScienceBuildingStairsList = new List<StairsInfo>();
        StairsInfo.computerBuildingStairsList = new List<StairsInfo>();

        DepartmentsInfo.departmentsList = new List<DepartmentsInfo>();
    }

    void Start()
    {
        // Looked up by hierarchy path, overriding any value set in the Inspector. It is null if no
        // active object has that path.
        ai = GameObject.Find("AI/Capsule");
        
        StartCoroutine(LoadingScreen());
        if(Session.session == "guest")
        {
            toolButton.SetActive(false);
            
        }
        
        focalPoint.GetComponent<CameraControl>().enabled = false;
        MapManager.DisableMouseInteractionScript();
    }

    /// <summary>
    /// Waits one second, hides the search and go-to-level windows and shows level 1. It then
    /// rescans the pathfinding graph so the graph is built from the level now shown.
    /// </summary>
    IEnumerator LoadingScreen() {
        yield return new WaitForSeconds(1);
        searchWindow.SetActive(false);
        goToLevelWindow.SetActive(false);
        Level.instance.showLevel1();
        AstarPath.active.Scan();
    }

    /// <summary>
    /// Raises alpha in steps of 0.05, about 20 steps from 0.05 to 1, each waiting at least 0.01 s.
    /// The background runs 0.25 ahead, so it reaches full opacity at about f = 0.75 while the image
    /// and text are still fading in.
    /// </summary>
    public IEnumerator FadeInVideo(){
        for (float f = 0.05f; f < 1.025f; f += 0.05f)
        {
            Color c = rawImage.color;
            Color c1 = background.color;
            Color c3 = text.color;
            c.a = f;
            c1.a = f+0.25f;
            c3.a = f;
            rawImage.color = c;
            background.color = c1;
            text.color = c3;
            yield return new WaitForSeconds(0.01f);
        }
        // After three seconds at full opacity, the AI is teleported and the level switched behind
        // the overlay. Then the fade-out starts, and movement halted in StartFadeIn resumes.
        yield return new WaitForSeconds(3);
        GoToButton();
        StartFadeOut();
        ai.GetComponent<AIPath>().canMove = true;
        
    }

    public void StartFadeIn()
    {
        // Movement stops before the overlay appears and stays off until FadeInVideo finishes.
        ai.GetComponent<AIPath>().canMove = false;
        videoPlayer.enabled = true;
        StartCoroutine(FadeInVideo());
    }

    public void StartFadeOut()
    {
        StartCoroutine(FadeOutVideo());
        // The video player is disabled at once, while the coroutine keeps fading the colours over
        // the following frames.
        videoPlayer.enabled = false;
    }

    public IEnumerator FadeOutVideo()
    {
        // Counts alpha down from 1 toward 0. The video image uses f - 0.75, so it starts at 0.25
        // and falls below zero after about five steps, while the background and text fade
        // together.
        for (float f = 1f; f >= -0.05f; f -= 0.05f)
        {
            Color c = rawImage.color;
            Color c1 = background.color;
            Color c3 = text.color;
            c.a = f-0.75f;
            c1.a = f;
            c3.a = f;
            rawImage.color = c;
            background.color = c1;
            text.color = c3;
            yield return new WaitForSeconds(0.01f);
        }
    }

     /// <summary>
     /// Shows the panel, disables CameraControl on the focal point, hides the reset button and
     /// blocks office clicks.
     /// </summary>
     public void OpenCategoryWindow()
    {
        categoryWindow.SetActive(true);
        focalPoint.GetComponent<CameraControl>().enabled = false;
        ResetButton.SetActive(false);
        MapManager.DisableMouseInteractionScript();
    }

    public void OpenLoginWindow(){
        loginWindow.SetActive(true);
        focalPoint.GetComponent<CameraControl>().enabled = false;
        MapManager.DisableMouseInteractionScript();
    }

    /// <summary>
    /// Also called by PopupSeconds once its popup times out.
    /// </summary>
    public void CloseLoginWindow(){
        loginWindow.SetActive(false);
        focalPoint.GetComponent<CameraControl>().enabled = true;
        MapManager.EnableMouseInteractionScript();
    }
    public void RemoveToolButton()
    {
        toolButton.SetActive(false);
    }

    public void AddToolButton()
    {
        toolButton.SetActive(true);
    }

    public void OpenAmenitiesWindow()
    {
        amenitiesWindow.SetActive(true);
        focalPoint.GetComponent<CameraControl>().enabled = false;
        ResetButton.SetActive(false);
        MapManager.DisableMouseInteractionScript();
    }

    public void CloseButton()
    {
        categoryWindow.SetActive(false);
        focalPoint.GetComponent<CameraControl>().enabled = true;
        ResetButton.SetActive(true);
        MapManager.EnableMouseInteractionScript();
    }

    

    public void AmenitiesCloseButton()
    {
        amenitiesWindow.SetActive(false);
        focalPoint.GetComponent<CameraControl>().enabled = true;
        ResetButton.SetActive(true);
        MapManager.EnableMouseInteractionScript();
    }

    public void OpenSearchWindow()
    {
        searchWindow.SetActive(true);
        focalPoint.GetComponent<CameraControl>().enabled = false;
        ResetButton.SetActive(false);
        MapManager.DisableMouseInteractionScript();
    }
    public void CloseSearchWindow()
    {
        searchWindow.SetActive(false);
        focalPoint.GetComponent<CameraControl>().enabled = true;
        ResetButton.SetActive(true);
        MapManager.EnableMouseInteractionScript();
    }

    public void OpenDirectionsWindow()
    {
        directionsWindow.SetActive(true);
        focalPoint.GetComponent<CameraControl>().enabled = false;
        MapManager.DisableMouseInteractionScript();
    }

    /// <summary>
    /// Resets the directions state. The AI is retargeted to the user and moved to
    /// UserPosition.userStartingPosition, and the stairs flag is cleared. The AI is hidden unless
    /// level 1 is active, and the go-to-level window closes.
    /// </summary>
    public void CloseDirectionsWindow()
    {
        directionsWindow.SetActive(false);
        instance.levelButton.SetActive(true);
        focalPoint.GetComponent<CameraControl>().enabled = true;
        aIDestinationSetter.target = userObject.transform;
        ai.transform.position = UserPosition.userStartingPosition;
        MapManager.EnableMouseInteractionScript();

        
        if(SelectedOfficeDirection.instance.isPointingToStairs)
        {
            SelectedOfficeDirection.instance.isPointingToStairs = false;
        }

        if(Level.instance.level1.activeSelf == false)
        {
            ai.SetActive(false);
        }

        isGettingDirections = false;
        CloseGoToLevelWindow();

    }
    
    public void MovePlayer()
    {  
        // Each call toggles path following on or off.
        ai.GetComponent<AIPath>().canMove = !ai.GetComponent<AIPath>().canMove;
    }

    public void OpenGoToLevelWindow()
    {
        goToLevelWindow.SetActive(true);
        MapManager.DisableMouseInteractionScript();
    }

    

    /// <summary>
    /// The AI is switched off while it is moved and back on afterwards, placed 1 unit above its
    /// current target. For example, a target at (3, 0, 8) puts it at (3, 1, 8).
    /// </summary>
    public void GoToButton()
    {
        ai.SetActive(false);

        AIDestinationSetter aIDestinationSetter = ai.GetComponent<AIDestinationSetter>();
        ai.transform.position = new Vector3(aIDestinationSetter.target.position.x, aIDestinationSetter.target.position.y + 1, aIDestinationSetter.target.position.z);

        ai.SetActive(true);
        // Each branch shows the chosen level, rescans the graph and points the AI at a department
        // location when isDepartment is set, or else at an office front. A level string other than
        // Level 2 to Level 6 only teleports. For example, "Level 3" with selectedIndex 4 and
        // isDepartment false targets officesListTransform[4].
        if(GotoLevel.instance.level == "Level 2")
        {
            Level.instance.showLevel2();

            AstarPath.active.Scan();

            aIDestinationSetter.target = InformationWindow.isDepartment ? DepartmentsInfo.departmentsList[InformationWindow.selectedIndex].location : MapManager.officesListTransform[InformationWindow.selectedIndex];
        }
        else if(GotoLevel.instance.level == "Level 3")
        {
            Level.instance.showLevel3();

            AstarPath.active.Scan();

            aIDestinationSetter.target = InformationWindow.isDepartment ? DepartmentsInfo.departmentsList[InformationWindow.selectedIndex].location : MapManager.officesListTransform[InformationWindow.selectedIndex];
        }
        else if(GotoLevel.instance.level == "Level 4")
        {
            Level.instance.showLevel4();

            AstarPath.active.Scan();
        
            aIDestinationSetter.target = InformationWindow.isDepartment ? DepartmentsInfo.departmentsList[InformationWindow.selectedIndex].location : MapManager.officesListTransform[InformationWindow.selectedIndex];
        }
        else if(GotoLevel.instance.level == "Level 5")
        {
            Level.instance.showLevel5();

            AstarPath.active.Scan();
            
            aIDestinationSetter.target = InformationWindow.isDepartment ? DepartmentsInfo.departmentsList[InformationWindow.selectedIndex].location : MapManager.officesListTransform[InformationWindow.selectedIndex];
        }
        else if(GotoLevel.instance.level == "Level 6")
        {
            Level.instance.showLevel6();

            AstarPath.active.Scan();

            aIDestinationSetter.target = InformationWindow.isDepartment ? DepartmentsInfo.departmentsList[InformationWindow.selectedIndex].location : MapManager.officesListTransform[InformationWindow.selectedIndex];
        }
    }
    /// <summary>
    /// Only office clicks are restored; camera control is left as it was.
    /// </summary>
    public void CloseGoToLevelWindow()
    {
        goToLevelWindow.SetActive(false);

        MapManager.EnableMouseInteractionScript();
    }
    public void OpenToolsWindow()
    {
        // The tool button is hidden while the tools window is open and shown again on close.
        toolsWindow.SetActive(true);
        toolButton.SetActive(false);
        focalPoint.GetComponent<CameraControl>().enabled = false;
        ResetButton.SetActive(false);
        MapManager.DisableMouseInteractionScript();
    }

    public void CloseToolsWindow()
    {
        toolsWindow.SetActive(false);
        toolButton.SetActive(true);
        focalPoint.GetComponent<CameraControl>().enabled = true;
        ResetButton.SetActive(true);
        MapManager.EnableMouseInteractionScript();
    }

    public void ToggleDrawing()
    {
        // Each object flips independently, so the two stay in step only if they start in the same
        // state.
        drawing.SetActive(!drawing.activeSelf);
        canvas.SetActive(!canvas.activeSelf);

    }

    public void OpenBroseDirectionsWindow()
    {
        browseDirectionsWindow.SetActive(true);
        focalPoint.GetComponent<CameraControl>().enabled = false;
        MapManager.DisableMouseInteractionScript();
    }

    public void CloseBrowseDirectionsWindow()
    {
        browseDirectionsWindow.SetActive(false);
        focalPoint.GetComponent<CameraControl>().enabled = true;
        MapManager.EnableMouseInteractionScript();
    }

    public void OnResetClick()
    {        
        // A CharacterController's movement can override a direct transform change, so it is off
        // while the user is moved back to the start.
        userObject.GetComponent<CharacterController>().enabled = false; //Disable component
        userObject.transform.position = UserPosition.userStartingPosition;
        userObject.GetComponent<CharacterController>().enabled = true;

    }
}
