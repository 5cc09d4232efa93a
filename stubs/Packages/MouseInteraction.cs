// Stand-in for the mouse interaction asset: a click on the object (OnMouseDown) invokes its event
// while usingEvent is on.
using UnityEngine;
using UnityEngine.Events;

public class MouseInteraction : MonoBehaviour
{
    public bool usingEvent = true;
    public UnityEvent mouseDownEvent = new UnityEvent();

    public void OnMouseDown()
    {
        if (usingEvent) mouseDownEvent.Invoke();
    }
}
