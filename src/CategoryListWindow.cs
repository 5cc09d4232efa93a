using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// namePrefab's Text shows the chosen table name as the window title.
/// </summary>
public class CategoryListWindow : MonoBehaviour
{
    public GameObject namePrefab;
}
