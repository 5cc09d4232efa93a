/*
 * Closes its popup popup.destroyTime seconds after Start, then closes the login window through
 * OverlayButton's singleton, which restores camera control and office clicks.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Ricimi;

public class PopupSeconds : MonoBehaviour
{
    public Popup popup;
    public SceneTransition sceneTransition;
    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(DestroyPopupAfterSeconds(popup.destroyTime));
    }

    IEnumerator DestroyPopupAfterSeconds(float destroyTime)
    {
        yield return new WaitForSeconds(destroyTime);
        popup.Close();
        OverlayButton.instance.CloseLoginWindow();
    }
}
