/*
 * Defers the tween's open/close animation until the end of the first frame.
 */
using System.Collections;
using UnityEngine;

public class ActivateOnEnable : MonoBehaviour {
    public EasyTween EasyTweenStart;

    IEnumerator Start() {
        yield return new WaitForEndOfFrame();
        EasyTweenStart.OpenCloseObjectAnimation();
    }
}
