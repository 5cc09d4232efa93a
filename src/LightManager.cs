/*
 * A MonoBehaviour whose body is empty, so it holds no state.
 */
using UnityEngine;

public class LightManager : MonoBehaviour
{
}
