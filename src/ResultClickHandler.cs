/*
 * Fills the shared InformationWindow from whichever result button the event system has selected
 * when this component starts. The selected object's name becomes the window's title. The first
 * list component found on that object, among AmenitiesList, OfficesList, ProfessorList and
 * DepartmentsList, decides which text fields are copied. It also decides how the static id,
 * isPerson and isDepartment values are set, and later steps read those values.
 */
using Shapes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ResultClickHandler : MonoBehaviour
{
    void Start()
    {
        // Start runs once, when the component is first enabled, so it reads the selection at that
        // moment. It needs a selected GameObject and an active object tagged InformationWindow to
        // exist.
        string currentSelectedGameObjectName = EventSystem.current.currentSelectedGameObject.name;
        InformationWindow informationWindow = GameObject.FindGameObjectWithTag("InformationWindow").GetComponent<InformationWindow>();
        informationWindow.namePrefab.GetComponent<Text>().text = currentSelectedGameObjectName;
        
        // The checks run in this order and only the first match applies, so an object carrying two
        // of these components is handled by the earlier branch.
        if (EventSystem.current.currentSelectedGameObject.TryGetComponent(out AmenitiesList amenitiesList))
        {
            InformationWindow.id = amenitiesList.id;
            // Amenity entries carry no description, so a fixed placeholder text is shown instead.
            informationWindow.descriptionPrefab.GetComponent<Text>().text = "No Available Description";
            informationWindow.levelPrefab.GetComponent<Text>().text = amenitiesList.levelPrefab.GetComponent<Text>().text;
            informationWindow.departmentPrefab.GetComponent<Text>().text = amenitiesList.departmentLocationPrefab.GetComponent<Text>().text;
            InformationWindow.isPerson = false;
            InformationWindow.isDepartment = false;
        }
        else if (EventSystem.current.currentSelectedGameObject.TryGetComponent(out OfficesList officesList))
        {
            InformationWindow.id = officesList.id;
            informationWindow.descriptionPrefab.GetComponent<Text>().text = officesList.descriptionPrefab.GetComponent<Text>().text;
            informationWindow.levelPrefab.GetComponent<Text>().text = officesList.levelPrefab.GetComponent<Text>().text;
            informationWindow.departmentPrefab.GetComponent<Text>().text = officesList.deparmentLocationPrefab.GetComponent<Text>().text;
            InformationWindow.isPerson = false;
            InformationWindow.isDepartment = false;
        }
        else if (EventSystem.current.currentSelectedGameObject.TryGetComponent(out ProfessorList professorList))
        {
            InformationWindow.id = professorList.id;
            informationWindow.descriptionPrefab.GetComponent<Text>().text = professorList.descriptionPrefab.GetComponent<Text>().text;
            informationWindow.levelPrefab.GetComponent<Text>().text = professorList.levelPrefab.GetComponent<Text>().text;
            informationWindow.departmentPrefab.GetComponent<Text>().text = professorList.departmentPrefab.GetComponent<Text>().text;
            informationWindow.officePrefab.GetComponent<Text>().text = professorList.officePrefab.GetComponent<Text>().text;
            InformationWindow.isPerson = true;
            InformationWindow.isDepartment = false;
            // Only the professor branch turns officeInfo on; the other branches leave its active
            // state as it was.
            informationWindow.officeInfo.SetActive(true);
        }
        else if (EventSystem.current.currentSelectedGameObject.TryGetComponent(out DepartmentsList departmentList))
        {
            InformationWindow.id = departmentList.id;
            // In the department branch the department's own name is written into officePrefab, and
            // departmentPrefab is left with whatever text it already had.
            informationWindow.officePrefab.GetComponent<Text>().text = departmentList.namePrefab.GetComponent<Text>().text;
            informationWindow.descriptionPrefab.GetComponent<Text>().text = departmentList.descriptionPrefab.GetComponent<Text>().text;
            informationWindow.levelPrefab.GetComponent<Text>().text = departmentList.levelPrefab.GetComponent<Text>().text;
            InformationWindow.isPerson = false;
            InformationWindow.isDepartment = true;
            // GameObject.Find searches only active objects by name, so this hides the "Department
            // Info" element while it is showing.
            GameObject.Find("Department Info").SetActive(false);

        }
    }
}
