/*
 * Stores "guest" or "admin" in one static field; the most recent call decides the value.
 */
using UnityEngine;

public class Session : MonoBehaviour
{
    public static string session;


    public void SetSessionAsGuest() {
        session = "guest";
    }

    public void SetSessionAsAdmin() {
        session = "admin";
    }
}
