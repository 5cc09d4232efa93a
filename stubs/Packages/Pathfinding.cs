// Stand-in for the A* Pathfinding Project package (the global AstarPath and the Pathfinding namespace),
// a library that can't be had here. There is no graph: a path is the straight line from start to end,
// sampled every 1 unit.
using System.Collections.Generic;
using UnityEngine;

public class AstarPath : MonoBehaviour
{
    public static AstarPath active;
    public Pathfinding.PathLog logPathResults = Pathfinding.PathLog.Normal;

    void Awake() { active = this; }

    /// <summary>There is no graph to build.</summary>
    public void Scan() { }

    /// <summary>
    /// The path is calculated at once, inside this call, whereas the A* Pathfinding Project's
    /// StartPath queues it for later calculation.
    /// </summary>
    public static void StartPath(Pathfinding.Path path, bool pushToFront = false) { path.BlockUntilCalculated(); }
}

namespace Pathfinding
{
    public enum PathLog { None, Normal, Heavy, InGame, OnlyErrors }

    public delegate void OnPathDelegate(Path p);

    public abstract class Path
    {
        bool calculated;

        protected abstract void Calculate();

        public void BlockUntilCalculated()
        {
            if (calculated) return;
            Calculate();
            calculated = true;
        }

        internal static List<Vector3> Line(Vector3 start, Vector3 end)
        {
            List<Vector3> points = new List<Vector3> { start };
            float length = Vector3.Distance(start, end);
            for (int i = 1; i < length; i++) points.Add(Vector3.Lerp(start, end, i / length));
            if (length > 0f) points.Add(end);
            return points;
        }
    }

    public class MultiTargetPath : Path
    {
        Vector3 start;
        Vector3[] targets;
        /// <summary>Index of the target with the shortest path.</summary>
        public int chosenTarget = -1;

        public static MultiTargetPath Construct(Vector3 start, Vector3[] targets, OnPathDelegate[] callbackDelegates, OnPathDelegate callback = null)
        {
            // Both callback arguments are dropped here, so no callback ever runs; the package
            // calls them when the path completes.
            return new MultiTargetPath { start = start, targets = targets };
        }

        protected override void Calculate()
        {
            // Targets are ranked here by straight-line distance from start, not by path cost
            // through a graph as in the package.
            for (int i = 0; i < targets.Length; i++)
            {
                if (chosenTarget < 0 || Vector3.Distance(start, targets[i]) < Vector3.Distance(start, targets[chosenTarget])) chosenTarget = i;
            }
        }
    }

    public class AIPath : MonoBehaviour
    {
        public float maxSpeed = 5f;
        public bool canMove = true;
        public Vector3 destination = new Vector3(float.PositiveInfinity, float.PositiveInfinity, float.PositiveInfinity);

        bool hasDestination => !float.IsInfinity(destination.x);

        void Update()
        {
            if (canMove && hasDestination) transform.position = Vector3.MoveTowards(transform.position, destination, maxSpeed * Time.deltaTime);
        }

        /// <summary>The points left from the agent to its destination.</summary>
        public void GetRemainingPath(List<Vector3> buffer, out bool stale)
        {
            buffer.Clear();
            buffer.AddRange(hasDestination ? Path.Line(transform.position, destination) : new List<Vector3> { transform.position });
            stale = false;
        }
    }

    public class AIDestinationSetter : MonoBehaviour
    {
        public Transform target;
        AIPath ai;

        void Awake() { ai = GetComponent<AIPath>(); }

        void Update()
        {
            if (target != null && ai != null) ai.destination = target.position;
        }
    }
}
