/*
 * Tracks the offices placed in the scene and moves the camera to the one the user selects.
 * OfficesInfoManager's Start appends each office to two static lists that stay index-aligned, so
 * officesList[i] and officesListTransform[i] describe the same office. The index found for a
 * selection is stored in InformationWindow.selectedIndex, where route targeting reads it later.
 * ZoomObjectOnSelect picks how to match from InformationWindow's isPerson and isDepartment flags.
 * The static enable and disable helpers turn clicking on or off for every registered office at
 * once.
 */
using System.Collections.Generic;
using Pathfinding;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class MapManager : MonoBehaviour{
    /// <summary>
    /// Singleton: the first MapManager to wake fills the slot, and later ones leave it unchanged.
    /// </summary>
    public static MapManager instance { get; set; }

    private void Awake() {
        if (instance == null) {
            instance = this;
        }
        
        // The static lists are created only when null, so entries that other objects have already
        // added are kept rather than wiped.
        if(officesList == null){
            officesList = new List<OfficesInfo>();    
        }

        if(officesListTransform == null){
            officesListTransform = new List<Transform>();
        }
        
        cam = Camera.main;
    }

    public Camera cam;

    public static List<OfficesInfo> officesList;
    public static List<Transform> officesListTransform;

    [SerializeField] public float distanceAboveTarget = -11.5f;

    public OverlayButton overlayButton;
    public GameObject focalPoint;
    public Transform target;

    /// <summary>
    /// Adds to both lists together to keep their indices aligned. The transform stored is the
    /// office's front point, which the camera later looks at.
    /// </summary>
    public static void add(OfficesInfo officesInfo){
        officesList.Add(officesInfo);
        officesListTransform.Add(officesInfo.front.transform);
    }

    public void ZoomObjectOnSelect(){
        // Office mode matches by RoomID. A hit also records the office's level and department,
        // then calls the same handler a mouse click would. If both flags are true, no branch runs
        // and nothing changes.
        if(InformationWindow.isPerson == false && InformationWindow.isDepartment == false){
            for(int i = 0; i < officesList.Count; i++ ){
                if(officesList[i].RoomID == InformationWindow.id){
                    InformationWindow.selectedIndex = i;
                    InformationWindow.selectedLevel = officesList[i].Level;
                    InformationWindow.selectedDepartment = officesList[i].Department;
                    // Only X follows the office, and the focal point's Y and Z stay put. For
                    // example, a focal point at (2, 10, -5) and an office at x 7 gives (7, 10,
                    // -5).
                    focalPoint.transform.position = new Vector3(officesListTransform[i].transform.position.x, focalPoint.transform.position.y, focalPoint.transform.position.z);
                    cam.orthographicSize =  4;
                    cam.transform.LookAt(officesListTransform[i]);
                    officesList[i].GetComponent<MouseInteraction>().OnMouseDown();
                    break;
                }
            }
        }
        else if(InformationWindow.isPerson == true && InformationWindow.isDepartment == false){
            // Person mode finds the office by comparing room name, level and department with the
            // three labels shown in the information window. All three must match exactly.
            InformationWindow infoWindow = GameObject.FindGameObjectWithTag("InformationWindow").GetComponent<InformationWindow>();
            for(int i = 0; i < officesList.Count; i++ ){
                Debug.Log(infoWindow.officePrefab.GetComponent<Text>().text + " " + infoWindow.levelPrefab.GetComponent<Text>().text + " " + infoWindow.departmentPrefab.GetComponent<Text>().text + " <> " + officesList[i].RoomName + " " + officesList[i].Level + " " + officesList[i].Department);
                if(officesList[i].RoomName == infoWindow.officePrefab.GetComponent<Text>().text && officesList[i].Level == infoWindow.levelPrefab.GetComponent<Text>().text && officesList[i].Department == infoWindow.departmentPrefab.GetComponent<Text>().text){
                    InformationWindow.selectedIndex = i;
                    focalPoint.transform.position = new Vector3(officesListTransform[i].transform.position.x, focalPoint.transform.position.y, focalPoint.transform.position.z);
                    cam.orthographicSize =  4;
                    cam.transform.LookAt(officesListTransform[i]);
                    officesList[i].GetComponent<MouseInteraction>().OnMouseDown();
                    break;
                }
            }
        }   
        else if(InformationWindow.isPerson == false && InformationWindow.isDepartment == true){
            InformationWindow infoWindow = GameObject.FindGameObjectWithTag("InformationWindow").GetComponent<InformationWindow>();
            // Department mode matches name and level only. The loop does not stop at a hit, so
            // when several entries match, the last one decides the camera and selectedIndex.
            for (int i = 0; i < DepartmentsInfo.departmentsList.Count; i++){
                if (DepartmentsInfo.departmentsList[i].departmentName == infoWindow.officePrefab.GetComponent<Text>().text && DepartmentsInfo.departmentsList[i].level == infoWindow.levelPrefab.GetComponent<Text>().text){
                    InformationWindow.selectedLevel = DepartmentsInfo.departmentsList[i].level;
                    // Here selectedIndex indexes departmentsList, not officesList; readers check
                    // isDepartment.
                    InformationWindow.selectedIndex = i;
                    focalPoint.transform.position = new Vector3(DepartmentsInfo.departmentsList[i].location.transform.position.x, focalPoint.transform.position.y, focalPoint.transform.position.z);
                    cam.orthographicSize =  4;
                    cam.transform.LookAt(DepartmentsInfo.departmentsList[i].location.transform.position);
                }

            }
        }
    }

    /// <summary>
    /// Turns off clicks on every registered office while an overlay window is open.
    /// EnableMouseInteractionScript reverses it.
    /// </summary>
    public static void DisableMouseInteractionScript(){
        for(int i = 0; i < officesList.Count; i++ ){
            officesList[i].mouseInteraction.usingEvent = false;
            officesList[i].mouseInteraction.enabled = false;
        }
    }

    public static void EnableMouseInteractionScript(){
        for(int i = 0; i < officesList.Count; i++ ){
            officesList[i].mouseInteraction.usingEvent = true;
            officesList[i].mouseInteraction.enabled = true;
        }
    }

    public static void print(){
        for(int i = 0; i < officesList.Count; i++ ){
            Debug.Log("[" + i + "]" + officesList[i]);
        }
    }
}
