/*
 * An empty MonoBehaviour: it declares no fields and handles no Unity messages.
 */
using UnityEngine;

public class AIPathCustom : MonoBehaviour
{
}
