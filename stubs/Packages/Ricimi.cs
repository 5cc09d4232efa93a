// Stand-in for the Ricimi UI kit (popups and scene transitions): a popup opens as a copy over the
// canvas and closes by being removed. No animation plays.
using UnityEngine;

namespace Ricimi
{
    public class Popup : MonoBehaviour
    {
        public float destroyTime = 0.5f;

        public void Close() { Destroy(gameObject); }
    }

    public class PopupOpener : MonoBehaviour
    {
        public GameObject popupPrefab;

        public void OpenPopup() { OpenPopupForOverlay(popupPrefab); }

        public void OpenPopupForOverlay(GameObject prefab)
        {
            GameObject popup = Instantiate(prefab, GetComponentInParent<Canvas>().transform);
            popup.SetActive(true);
        }
    }

    public class SceneTransition : MonoBehaviour { }
}
