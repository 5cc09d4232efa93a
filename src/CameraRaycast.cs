/*
 * Declares an empty MonoBehaviour; attaching it adds no behavior or state.
 */
using UnityEngine;

public class CameraRaycast : MonoBehaviour
{
}
