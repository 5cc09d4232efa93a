/*
 * Holds UI references for one professor row built by Professors. CloseParentPopup closes the Popup
 * on the object tagged CategoryListWindow.
 */
using Ricimi;
using UnityEngine;

public class ProfessorList : MonoBehaviour
{
    public int id;
    public GameObject imagePrefab;
    public GameObject namePrefab;
    public GameObject descriptionPrefab;
    public GameObject levelPrefab;
    public GameObject departmentPrefab;
    public GameObject officePrefab;

    public void CloseParentPopup(){
        GameObject.FindGameObjectWithTag("CategoryListWindow").GetComponent<Popup>().Close();
    }
}
