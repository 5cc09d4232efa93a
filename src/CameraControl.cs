/*
 * A MonoBehaviour with nothing in its body, so it does nothing.
 */
using UnityEngine;

public class CameraControl : MonoBehaviour
{
}
