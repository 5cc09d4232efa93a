/*
 * Draws the A* agent's remaining path as a line and drives the walking animation from it,
 * redrawing every 0.01 seconds through InvokeRepeating from Start. It also handles a collision
 * with a Stairs-tagged object. When the current direction points to stairs and no transition is
 * underway, that collision sets isTransitioning and starts the overlay fade-in.
 */
using System.Collections.Generic;
using UnityEngine;
using Pathfinding;

public class GetRemainingPath : MonoBehaviour
{
    public AIPath ai;

    public LineRenderer lineRenderer;

    public Animator animator;

    public bool isTransitioning = false;
    public Material mat;
    public static GetRemainingPath instance { get; set; }

    void Awake()
    {
        //If Singleton instance is null, do everthing below
        if (instance == null)
        {
            instance = this;
        }
    }
    void Start()
    {
        lineRenderer.startWidth = .25f;
        lineRenderer.endWidth = .25f;

        lineRenderer.material = mat;

        InvokeRepeating("DisplayRemainingPath", 0.0f, .01f);
    }

    public void DisplayRemainingPath()
    {

        var visualizedPath = new List<Vector3>();
        bool stale;

        ai.GetRemainingPath(visualizedPath, out stale);
        lineRenderer.positionCount = visualizedPath.Count;
        lineRenderer.SetPositions(visualizedPath.ToArray());

        // Three or fewer path points count as arrival, so the walking animation stops.
        if (lineRenderer.positionCount <= 3) 
        {
            animator.SetBool("IsWalking", false);
            return;
        }

        animator.SetBool("IsWalking", true);
    }

    void OnControllerColliderHit(ControllerColliderHit hit)
    {
        if (hit.gameObject.tag == "Stairs" && SelectedOfficeDirection.instance.isPointingToStairs && !isTransitioning)
        {
            StartLevelTransition();
            OverlayButton.instance.StartFadeIn();
        }
    }

    public void StartLevelTransition()
    {
        isTransitioning = true;
    }
}
