/*
 * Per-office data: RoomID is set beforehand, and the text fields are filled from the database.
 */
using TMPro;
using UnityEngine;

public class OfficesInfo : MonoBehaviour
{
    public int RoomID;
    public string RoomName = "";
    public string Department = "";
    public string Level = "";
    public Transform front;

    public MouseInteraction mouseInteraction;
}
