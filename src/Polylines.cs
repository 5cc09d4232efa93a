/*
 * On awake, finds a NavMesh route from startingPosition to targetPosition and animates a black
 * polyline along its corners using Shapes. A coroutine walks each corner-to-corner segment over
 * time and appends interpolated points to the shared PolylinePath. DrawShapes renders whatever
 * that path holds each time it is called, and the path is disposed once on destroy.
 */
using Shapes;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

[ExecuteAlways]
public class Polylines : ImmediateModeShapeDrawer
{
    private Vector3[] linePoints;
    private int pointsCount;
    public Transform startingPosition; 
    public Transform targetPosition;
    [SerializeField]
    private float animationDuration=5f;
    private PolylinePath polylinePath;
    private PolylineJoins poly;
    private bool destroyed = false;

    void Awake()
    {
        // Created before PathFinder because the coroutine it starts writes into this path.
        polylinePath = new PolylinePath();
        PathFinder();
    }

    private void PathFinder()
    {
        NavMeshPath path= new NavMeshPath();

        NavMesh.CalculatePath(startingPosition.position, targetPosition.position, NavMesh.AllAreas, path);

        if (path.status == NavMeshPathStatus.PathComplete)
        {
            print("Path complete");
        }
        else if (path.status == NavMeshPathStatus.PathInvalid)
        {
            print("Path invalid");
        }
        else if (path.status == NavMeshPathStatus.PathPartial)
        {
            print("Path partial");
        }
        // The corners are used whatever the status: an invalid path gives no corners, and a
        // partial one stops at the nearest reachable point.
        CreatePolyline(path.corners);
    }

    private void CreatePolyline(Vector3[] positions) 
    {
        using (Draw.Command(Camera.main))
        {
            pointsCount = positions.Length;
            linePoints = new Vector3[positions.Length];

            for (int i = 0; i < positions.Length; i++)
            {
                linePoints[i] = positions[i];
            }
            StartCoroutine(AnimateLine());
        }
    }

    public override void DrawShapes(Camera cam)
    {
        using(Draw.Command(cam))
        {
            Draw.Polyline(polylinePath, false, 1, Color.black);
        }    
    }

    /// <summary>
    /// The destroyed flag keeps polylinePath from being disposed twice.
    /// </summary>
    void OnDestroy()
    {
        if (!destroyed)
        {
            polylinePath.Dispose();
            destroyed = true;
        }
    }

    IEnumerator AnimateLine()
    {
        // Each segment gets an equal share of the duration; for example, 5 seconds over 5 corners
        // gives 1 second to each of the 4 segments.
        float segmentDuration = animationDuration / pointsCount;

        for (int i = 0; i < pointsCount - 1; i++)
        {
            float startTime = Time.time;
            Vector3 startPosition = linePoints[i];
            Vector3 endPosition = linePoints[i + 1];

            Vector3 pos = startPosition;
            // Lerp clamps t to 1, so pos equals endPosition once the segment's time has passed,
            // and the loop ends.
            while (pos != endPosition)
            {
                float t = (Time.time - startTime) / segmentDuration;
                pos = Vector3.Lerp(startPosition, endPosition, t);

                for (int j = i + 1; j < pointsCount; j++)
                {
                   polylinePath.AddPoint(pos);
                   DrawShapes(Camera.main);
                }
                yield return null;
            }
        }
    }
}
