/*
 * Start records the label's parent as user and moves the label under worldSpaceCanvas. Each frame
 * the label sits at user.position plus offset, with its forward axis pointing away from the main
 * camera.
 */
using UnityEngine;

public class FloatingText : MonoBehaviour
{
    private Transform mainCam;
    public Transform user;
    public Transform worldSpaceCanvas;
    public Vector3 offset;

    void Start()
    {
        mainCam = Camera.main.transform;
        user = this.transform.parent;

        this.transform.SetParent(worldSpaceCanvas);
    }

    void Update()
    {
        transform.rotation = Quaternion.LookRotation(transform.position - mainCam.transform.position);
        transform.position = user.position + offset;
    }
}
