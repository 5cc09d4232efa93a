/*
 * Holds a department card's id and the child objects that Department fills.
 */
using UnityEngine;

public class DepartmentsList : MonoBehaviour
{
    public int id;
    public GameObject imagePrefab;
    public GameObject namePrefab;
    public GameObject descriptionPrefab;
    public GameObject levelPrefab;
}
