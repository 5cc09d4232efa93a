/*
 * Moves keyboard focus between UI Selectables with Tab and Shift+Tab. Focus starts on firstInput,
 * and each frame the current selection moves down or up to its navigation neighbour.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class ChangeInput : MonoBehaviour
{
    EventSystem system;
    public Selectable firstInput;

    void Start()
    {
        system = EventSystem.current;
        firstInput.Select();
    }
    void Update()
    {
        // With nothing selected there is no Selectable to navigate from.
        if (system.currentSelectedGameObject == null) return;
        // Shift+Tab is checked first because the plain Tab branch below would also match it.
        if (Input.GetKeyDown(KeyCode.Tab) && Input.GetKey(KeyCode.LeftShift))
        {
            Selectable previous = system.currentSelectedGameObject.GetComponent<Selectable>().FindSelectableOnUp();

            if (previous != null)
            {
                previous.Select();
            }
        }
        else if (Input.GetKeyDown(KeyCode.Tab))
        {
            Selectable next = system.currentSelectedGameObject.GetComponent<Selectable>().FindSelectableOnDown();

            if (next != null)
            {
                next.Select();
            }
        }
    }
}
