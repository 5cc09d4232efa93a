/*
 * Spins its RectTransform clockwise at 200 degrees per second, scaled by frame time so the speed
 * does not depend on frame rate.
 */
using UnityEngine;

public class LoadingCircle : MonoBehaviour
{
    RectTransform rectComponent;
    float rotateSpeed = 200f;

    void Start()
    {
        rectComponent = GetComponent<RectTransform>();
    }

    // Update is called once per frame
    void Update()
    {
        rectComponent.Rotate(0f, 0f, rotateSpeed * -Time.deltaTime);
    }
}
