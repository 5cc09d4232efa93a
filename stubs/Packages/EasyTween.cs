// Stand-in for the EasyTween UI animation package: no animation plays; the call is logged so a run shows it.
using UnityEngine;

public class EasyTween : MonoBehaviour
{
    public void OpenCloseObjectAnimation() { Debug.Log("EasyTween: OpenCloseObjectAnimation on " + name); }
}
