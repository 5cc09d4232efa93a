/*
 * Each instance adds itself to the shared static departmentsList on Start, where Level looks up a
 * location by InformationWindow.selectedIndex. The first instance to wake is kept as instance.
 */
using System.Collections.Generic;
using UnityEngine;

public class DepartmentsInfo : MonoBehaviour
{
    public int id;
    public string departmentName = "";
    public string level = "";
    public static DepartmentsInfo instance { get; set; }
    public static List<DepartmentsInfo> departmentsList;
    public Transform location;
    private void Start()
    {
        departmentsList.Add(this);
    }
    public void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
    }
}
