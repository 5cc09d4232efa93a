/*
 * Holds an amenity's name, ID, level text and front Transform.
 */
using UnityEngine;
using TMPro;

public class AmenitiesInfo : MonoBehaviour

{
    public string amenitiesName;
    public int id;
    public string level;
    public Transform front; 
}
