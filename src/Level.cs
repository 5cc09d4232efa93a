/*
 * Controls which of six floor objects is visible and manages the floor-picker panel. showContainer
 * and CloseContainer open and close the panel while turning camera and map mouse control off or
 * on. Each showLevelN shows only its floor, sets the "LN" label and sets the pathfinding agent's
 * visibility from OverlayButton.isGettingDirections. Only showLevel1 also rescans the A* graph and
 * restores the agent's position and destination while directions are active. The first instance to
 * wake is kept as instance.
 */
using Pathfinding;
using UnityEngine;
using UnityEngine.UI;

public class Level : MonoBehaviour
{
    public GameObject levelTextPrefab;
    public static Level instance { get; set; }
    public GameObject focalPoint;
    CameraControl cameraControl;
    public GameObject showButton;
    public GameObject hideButton;
    public GameObject container;

    public GameObject level1;
    public GameObject level2;
    public GameObject level3;
    public GameObject level4;
    public GameObject level5;
    public GameObject level6;
    void Awake()
    {
        //If Singleton instance is null, do everthing below
        if (instance == null)
        {
            instance = this;
        }
    }
    void Start()
    {
        // cameraControl is assigned here, so showContainer and CloseContainer must not be called
        // before Start.
        cameraControl = focalPoint.GetComponent<CameraControl>();
    }
    // Show level on button click
    // Also disable camera controls
    public void showContainer()
    {
        // Opening the panel turns off camera control and map mouse interaction; CloseContainer
        // reverses each of these steps.
        cameraControl.enabled = false;
        container.SetActive(true);
        showButton.SetActive(false);
        hideButton.SetActive(true);

        MapManager.DisableMouseInteractionScript();
    }

    // Close button
    public void CloseContainer()
    {
        cameraControl.enabled = true;
        container.SetActive(false);
        showButton.SetActive(true);
        hideButton.SetActive(false);

        MapManager.EnableMouseInteractionScript();
    }

    // Show level 1
    // Gets the flag if one the user is showing the directions incase they get directions
    // Shows the 3D object
    // Disables the other level's
    public void showLevel1()
    {
        levelTextPrefab.GetComponent<Text>().text = "L1";
        
        // While directions are active, level 1 is treated as the starting floor. After it is
        // shown, the graph is rescanned and the agent is put back at
        // UserPosition.userStartingPosition.
        if (OverlayButton.instance.isGettingDirections)
        {
            level1.SetActive(true);
            OverlayButton.instance.ai.SetActive(true);
            level2.SetActive(false);
            level3.SetActive(false);
            level4.SetActive(false);
            level5.SetActive(false);
            level6.SetActive(false);

            // Scan runs after level1 is activated and the other floors deactivated, so the graph
            // is built from the floor now visible rather than from whichever floors were visible
            // before.
            AstarPath.active.Scan();

            OverlayButton.instance.ai.transform.position = UserPosition.userStartingPosition;

            // Get Last Destination of user before changing
            if (SelectedOfficeDirection.instance.isPointingToStairs)
            {
                SelectedOfficeDirection.instance.aIDestinationSetter.target = SelectedOfficeDirection.instance.previousStairsTarget;
            } else
            {
                SelectedOfficeDirection.instance.aIDestinationSetter.target = InformationWindow.isDepartment ? DepartmentsInfo.departmentsList[InformationWindow.selectedIndex].location : MapManager.officesListTransform[InformationWindow.selectedIndex];
            }
            
        }
        else
        {
            // Without directions, only level 1 is visible and the agent is shown. Levels 2 to 6
            // hide the agent in this case.
            level2.SetActive(false);
            level3.SetActive(false);
            level4.SetActive(false);
            level1.SetActive(true);
            level5.SetActive(false);
            level6.SetActive(false);
            OverlayButton.instance.ai.SetActive(true);
        }
    }
    public void showLevel2()
    {
        levelTextPrefab.GetComponent<Text>().text = "L2";
        // On levels 2 to 6 the agent is visible only while directions are active, and nothing is
        // rescanned or repositioned.
        if(OverlayButton.instance.isGettingDirections)
        {
            OverlayButton.instance.ai.SetActive(true);
        } else
        {
            OverlayButton.instance.ai.SetActive(false);
        }

        level1.SetActive(false);
        level2.SetActive(true);
        level3.SetActive(false);
        level4.SetActive(false);
        level5.SetActive(false);
        level6.SetActive(false);
    }

    public void showLevel3()
    {
        levelTextPrefab.GetComponent<Text>().text = "L3";
        if (OverlayButton.instance.isGettingDirections)
        {
            OverlayButton.instance.ai.SetActive(true);
        }
        else
        {
            OverlayButton.instance.ai.SetActive(false);
        }

        level1.SetActive(false);
        level2.SetActive(false);
        level3.SetActive(true);
        level4.SetActive(false);
        level5.SetActive(false);
        level6.SetActive(false);
    }

    public void showLevel4()
    {
        levelTextPrefab.GetComponent<Text>().text = "L4";
        if (OverlayButton.instance.isGettingDirections)
        {
            OverlayButton.instance.ai.SetActive(true);
        }
        else
        {
            OverlayButton.instance.ai.SetActive(false);
        }

        level1.SetActive(false);
        level2.SetActive(false);
        level3.SetActive(false);
        level4.SetActive(true);
        level5.SetActive(false);
        level6.SetActive(false);
    }

    public void showLevel5()
    {
        levelTextPrefab.GetComponent<Text>().text = "L5";
        if (OverlayButton.instance.isGettingDirections)
        {
            OverlayButton.instance.ai.SetActive(true);
        }
        else
        {
            OverlayButton.instance.ai.SetActive(false);
        }
        level1.SetActive(false);
        level2.SetActive(false);
        level3.SetActive(false);
        level4.SetActive(false);
        level5.SetActive(true);
        level6.SetActive(false);
    }

    public void showLevel6()
    {
        levelTextPrefab.GetComponent<Text>().text = "L6";
        if (OverlayButton.instance.isGettingDirections)
        {
            OverlayButton.instance.ai.SetActive(true);
        }
        else
        {
            OverlayButton.instance.ai.SetActive(false);
        }

        level1.SetActive(false);
        level2.SetActive(false);
        level3.SetActive(false);
        level4.SetActive(false);
        level5.SetActive(false);
        level6.SetActive(true);
    }
}
