using UnityEngine;


public class UserPosition : MonoBehaviour
{
    public static Vector3 userStartingPosition;
    // Start is called before the first frame update
    void Start()
    {
        // Recorded once at start; later movement doesn't update it.
        userStartingPosition = gameObject.transform.position;
        AstarPath.active.logPathResults = Pathfinding.PathLog.None;
    }
}
