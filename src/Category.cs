/*
 * Holds a category ID and its name and item-count text objects.
 */
using UnityEngine;
using UnityEngine.UI;

public class Category : MonoBehaviour
{
    public int id;
    public GameObject namePrefab;
    public GameObject ItemCountPrefab;
}
