// Stand-in for the Shapes package (a renderer): nothing is drawn; a polyline keeps its points, and
// the one drawn last is kept as the screen would show it.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Shapes
{
    public class ImmediateModeShapeDrawer : MonoBehaviour
    {
        public virtual void DrawShapes(Camera cam) { }
    }

    public enum PolylineJoins { Simple, Miter, Round, Bevel }

    public class PolylinePath : IDisposable
    {
        public readonly List<Vector3> points = new List<Vector3>();
        public int Count => points.Count;

        public void AddPoint(Vector3 point) { points.Add(point); }
        public void Dispose() { points.Clear(); }
    }

    public static class Draw
    {
        sealed class DrawCommand : IDisposable
        {
            public void Dispose() { }
        }

        public static IDisposable Command(Camera cam) { return new DrawCommand(); }
        /// <summary>The points of the polyline drawn last, as a renderer leaves it on the screen.</summary>
        public static Vector3[] polyline = new Vector3[0];

        public static void Polyline(PolylinePath path, bool closed, float thickness, Color color) { polyline = path.points.ToArray(); }
    }
}
