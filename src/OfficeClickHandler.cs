/*
 * Handles a click on one office. It copies the office's level and department into
 * InformationWindow, fills and opens the directions window with its name and level, then finds the
 * office's index in MapManager's lists by RoomID and centres the camera there.
 */
using Pathfinding;
using UnityEngine;
using UnityEngine.UI;

public class OfficeClickHandler : MonoBehaviour{
    public OfficesInfo officesInfo;

    public OverlayButton overlayButton;
    public MapManager mapManager;

    public void OnOfficeClick()
    {
        InformationWindow.selectedLevel = officesInfo.Level;
        InformationWindow.selectedDepartment = officesInfo.Department;

        overlayButton.directionsWindow.GetComponent<SelectedOfficeDirection>().officeNamePrefab.GetComponent<Text>().text = officesInfo.RoomName;
        overlayButton.directionsWindow.GetComponent<SelectedOfficeDirection>().levelPrefab.GetComponent<Text>().text = officesInfo.Level;
        overlayButton.directionsWindow.SetActive(true);

        for(int i = 0; i < MapManager.officesList.Count; i++){
            if(MapManager.officesList[i].RoomID == officesInfo.RoomID){
                InformationWindow.selectedIndex = i;
                mapManager.focalPoint.transform.position = new Vector3(MapManager.officesListTransform[i].transform.position.x, mapManager.focalPoint.transform.position.y, mapManager.focalPoint.transform.position.z);
                // Zooms to size 5, slightly wider than the size 4 used by the other selection
                // paths.
                mapManager.cam.orthographicSize =  5;
                mapManager.cam.transform.LookAt(MapManager.officesListTransform[i]);
                break;
            }
        }
    }
}
