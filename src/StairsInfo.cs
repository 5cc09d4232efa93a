/*
 * Each staircase adds itself, in Start, to one static per-building list chosen by its department
 * string, and the direction code reads those lists to find stairs. Start also sets locatedFrom,
 * the place name shown in the "1. Go to" step. The lists are static, so every staircase in the
 * scene adds to the same shared lists.
 */
using System.Collections.Generic;
using UnityEngine;

public class StairsInfo : MonoBehaviour
{
    /// <summary>
    /// Start calls Add on these lists, so each one must already hold a list instance before any
    /// staircase runs Start.
    /// </summary>
    public static List<StairsInfo> adminBuildingStairsList;
    public static List<StairsInfo> ceafaBuildingStairsList;
    public static List<StairsInfo> nudasRegalaBuildingStairsList;
    public static List<StairsInfo> apiladoBuildingStairsList;
    public static List<StairsInfo> citBuildingStairsList;
    public static List<StairsInfo> computerBuildingStairsList;
    public static List<StairsInfo> libraryBuildingStairsList;
    public static List<StairsInfo> oldScienceBuildingStairsList;
    public string stairsName = "";
    public string level = "";
    public string department = "";
    public string locatedFrom = "";
    /// <summary>
    /// Its position is used as the pathfinding target, and as the transform the agent walks to, for
    /// this staircase.
    /// </summary>
    public Transform front;
    private void Start()
    {
        // Department strings must match exactly, and a department that matches no branch registers
        // in no list.
        if (department == "Admin Building")
        {
            locatedFrom = "Admin Building";         
            adminBuildingStairsList.Add(this);
        }
        else if (department == "College of Engineering and Fine Arts")
        {
            locatedFrom = "CEAFA Building";
            ceafaBuildingStairsList.Add(this);
            Debug.Log("Called");
        }
        else if (department == "College of Hospitality & Tourism Management")
        {
             // This branch does not assign locatedFrom, so the "1. Go to" text uses whatever value
             // the component already holds.
             nudasRegalaBuildingStairsList.Add(this);
        }
        else if (department == "College of Criminal Justice Education")
        {
            locatedFrom = "West Hall";
            apiladoBuildingStairsList.Add(this);    
        }
        else if (department == "College of Industrial Technology")
        {
            locatedFrom = "CIT Building";
            citBuildingStairsList.Add(this);
        }
        else if (department == "Computer Building")
        {
            locatedFrom = "Computer Building";
            computerBuildingStairsList.Add(this);
        }
        else if (department == "Old Science Building")
        {
            locatedFrom = "Old Science Building";
            oldScienceBuildingStairsList.Add(this);
        }
        else if (department == "Library Building")
        {
            locatedFrom = "Library Building";
            libraryBuildingStairsList.Add(this);
        }
    }

    
}
