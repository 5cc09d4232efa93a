/*
 * Row component holding an amenity ID and its three text objects.
 */
using UnityEngine;
using UnityEngine.UI;
public class AmenitiesList : MonoBehaviour
{
    public int id;
    public GameObject namePrefab;
    public GameObject levelPrefab;
    public GameObject departmentLocationPrefab;
}
