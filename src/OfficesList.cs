/*
 * Holds the id and the UI element references of one office row built by Offices.
 */
using UnityEngine;

public class OfficesList : MonoBehaviour{
    public int id;
    public GameObject imagePrefab;
    public GameObject namePrefab;
    public GameObject descriptionPrefab;
    public GameObject levelPrefab;
    public GameObject deparmentLocationPrefab;
}
