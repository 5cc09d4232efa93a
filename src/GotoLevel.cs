/*
 * Steps through alternative routes numbered in selectedRoute, bounded by the count in totalRoute.
 * After each change it asks SelectedOfficeDirection for new directions. The first instance to wake
 * is kept as instance.
 */
using UnityEngine;
using UnityEngine.UI;

public class GotoLevel : MonoBehaviour
{
    public string level = "";
    public static GotoLevel instance { get; set; }

    public GameObject textLevelPrefab;
    public GameObject textLocationPrefab;
    public GameObject textGotoLevelPrefab;
    public GameObject availableRoute;
    public Text totalRoute;
    public Text selectedRoute;
    /// <summary>
    /// Stops at route 1 rather than wrapping: "3" becomes "2" and directions are recomputed, while
    /// "1" does nothing.
    /// </summary>
    public void LeftChangeRoute()
    {
        int count = int.Parse(selectedRoute.text);

        if (selectedRoute.text == "1")
        {
            return;
        } else
        {
            selectedRoute.text = (count - 1).ToString();
            SelectedOfficeDirection.instance.GetDirections();
        }
    }
    public void RightChangeRoute()
    {
        int total = int.Parse(totalRoute.text);
        int count = int.Parse(selectedRoute.text);

        // Wraps past the last route, so with a total of 3, route 3 goes back to "1".
        if (count >= total)
        {
            selectedRoute.text = "1";
            SelectedOfficeDirection.instance.GetDirections();
        }
        else
        {
            selectedRoute.text = (count + 1).ToString();
            SelectedOfficeDirection.instance.GetDirections();
        }

    }
    void Awake()
    {
        //If Singleton instance is null, do everthing below
        if (instance == null)
        {
            instance = this;
        }
    }
}
