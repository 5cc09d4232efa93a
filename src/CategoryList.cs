/*
 * Holds a category list row's ID and its name text object.
 */
using UnityEngine;
using UnityEngine.UI;

public class CategoryList : MonoBehaviour
{
    public int id;
    public GameObject namePrefab;
}
