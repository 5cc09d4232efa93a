/*
 * Checks the window buttons and the smaller scene scripts, each on a fresh seeded run. The window
 * theory checks that opening a window turns off camera control and room clicks, and that closing
 * it brings them back. The other tests read one script each: the route polyline through
 * reflection, the water mesh's vertices and triangles, the object pool's hand-out and refill, the
 * floating user label, the loading circle's turn, a tween's single log entry and the TextMesh Pro
 * dropdown sample.
 */
using System.Reflection;
using TMPro;
using UnityEngine;
using Xunit;

/// <summary>The window buttons and the remaining scripts: polyline, water, pool, label, circle, tween, TMP sample.</summary>
public class ScriptsTests
{
    /// <summary>
    /// The fourth value is whether camera control is enabled again after closing (Go To Level
    /// leaves it off). The fifth is whether the Reset Button is absent while the window is open.
    /// </summary>
    [Theory]
    [InlineData("Open Categories", "Close Categories", "Category Window", true, true)]
    [InlineData("Open Amenities", "Close Amenities", "Amenities Window", true, true)]
    [InlineData("Open Search", "Close Search", "Search Window", true, true)]
    [InlineData("Open Login", "Close Login", "Login Window", true, false)]
    [InlineData("Browse Directions", "Close Browse Directions", "Browse Directions Window", true, false)]
    [InlineData("Open Go To Level", "Close Go To Level", "Go To Level Window", false, false)]
    [InlineData("Open Directions", "Close Directions", "Directions Window", true, false)]
    public void WindowButtonsShowAWindowAndLockTheMapUntilClosed(string open, string close, string window, bool locksCamera, bool hidesReset)
    {
        Campus.Start();
        CameraControl cameraControl = Campus.Find("Focal Point").GetComponent<CameraControl>();
        Player.Click(open);
        Assert.NotNull(GameObject.Find(window));
        Assert.False(cameraControl.enabled);
        Assert.False(MapManager.officesList[0].mouseInteraction.usingEvent);
        // NotEqual inverts the presence check: with hidesReset true, the button must be missing.
        Assert.NotEqual(hidesReset, GameObject.Find("Reset Button") != null);
        Player.Click(close);
        Assert.Null(GameObject.Find(window));
        Assert.Equal(locksCamera, cameraControl.enabled);
        Assert.True(MapManager.officesList[0].mouseInteraction.usingEvent);
        Assert.NotNull(GameObject.Find("Reset Button"));
    }

    [Fact]
    public void DrawingTogglesAndResetReturnsTheUser()
    {
        Campus.Start();
        Player.Click("Toggle Drawing");
        Assert.Null(GameObject.Find("Drawing"));
        Assert.NotNull(GameObject.Find("Drawing Canvas"));
        Scenes.user.transform.position = new Vector3(5, 0, 5);
        Player.Click("Reset Button");
        Assert.Equal(UserPosition.userStartingPosition, Scenes.user.transform.position);
        Assert.True(Scenes.user.GetComponent<CharacterController>().enabled);
    }

    [Fact]
    public void TheRoutePolylineGrowsToItsTargetAndIsDisposed()
    {
        Campus.Start();
        Player.Click("Browse Directions");
        Polylines route = Campus.Find("Route Line").GetComponent<Polylines>();
        // Reads the private polylinePath field by name, so renaming that field breaks this test at
        // run time, not at compile time.
        Shapes.PolylinePath path = (Shapes.PolylinePath)typeof(Polylines).GetField("polylinePath", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(route);
        int early = path.Count;
        Player.Wait(1);
        Assert.True(path.Count > early);
        // After one second the path is longer but has not reached the target. By three seconds it
        // has, and after that it stops growing.
        Assert.NotEqual(route.targetPosition.position, path.points[path.Count - 1]);
        Player.Wait(2);
        Assert.Equal(route.targetPosition.position, path.points[path.Count - 1]);
        int done = path.Count;
        Player.Wait(1);
        Assert.Equal(done, path.Count);
        Object.Destroy(route.gameObject);
        FrameLoop.Step();
        // Destroying the route's object is expected to empty the path, one frame later.
        Assert.Equal(0, path.Count);
    }

    [Fact]
    public void WaterIsAGridOfQuads()
    {
        Campus.Start();
        Mesh mesh = Campus.Find("Water").GetComponent<MeshFilter>().mesh;
        // A 20 by 10 grid of quads has 21 * 11 = 231 vertices. Index = z * 21 + x, so index 21 is
        // (0,0,1) and index 230 is (20,0,10).
        Assert.Equal(21 * 11, mesh.vertices.Length);
        Assert.Equal(new Vector3(0, 0, 1), mesh.vertices[21]);
        Assert.Equal(new Vector3(20, 0, 10), mesh.vertices[21 * 11 - 1]);
        // Six indices per quad: 6 * 200 = 1200. The first quad is the triangles 0,21,1 and
        // 1,21,22.
        Assert.Equal(6 * 20 * 10, mesh.triangles.Length);
        Assert.Equal(new[] { 0, 21, 1, 1, 21, 22 }, new System.ArraySegment<int>(mesh.triangles, 0, 6));
        Assert.Equal(0f, mesh.uv[0].x);
        Assert.Equal(1f, mesh.uv[mesh.uv.Length - 1].x);
        Assert.Equal(1f, mesh.uv[mesh.uv.Length - 1].y);
    }

    [Fact]
    public void ThePoolGivesOutIdleObjectsAndRefillsDestroyedOnes()
    {
        Campus.Start();
        Pool pool = new GameObject("Pool").AddComponent<Pool>();
        GameObject prefab = new GameObject("Bullet");
        // A pool of two. Both objects out means the next request gets null.
        pool.CreatePool(prefab, 2);
        GameObject first = pool.GetObject();
        GameObject second = pool.GetObject();
        Assert.True(first.activeSelf && second.activeSelf && first != second);
        Assert.Null(pool.GetObject());
        Object.Destroy(first);
        FrameLoop.Step();
        // After one object is destroyed, the next call still returns null, and the call after that
        // returns a new instance named with Unity's "(Clone)" suffix.
        Assert.Null(pool.GetObject());
        GameObject refill = pool.GetObject();
        Assert.NotNull(refill);
        Assert.Equal("Bullet(Clone)", refill.name);
    }

    [Fact]
    public void TheUserLabelFollowsTheUserFacingAwayFromTheCamera()
    {
        Campus.Start();
        FloatingText label = Campus.Find("User Label").GetComponent<FloatingText>();
        Assert.Equal("World Canvas", label.transform.parent.name);
        Scenes.user.transform.position = new Vector3(4, 0, 2);
        FrameLoop.Step();
        // The label sits 2 above the user, one frame after the user moves.
        Assert.Equal(new Vector3(4, 2, 2), label.transform.position);
        FrameLoop.Step();
        Vector3 away = label.transform.position - Camera.main.transform.position;
        // On the next frame its rotation should look along the line from the camera to the label,
        // within one degree.
        Assert.True(Quaternion.Angle(Quaternion.LookRotation(away), label.transform.rotation) < 1f);
    }

    [Fact]
    public void TheLoadingCircleTurnsClockwise()
    {
        Campus.Start();
        Transform circle = Campus.Find("Loading Circle").transform;
        Quaternion before = circle.rotation;
        Player.Wait(0.5f);
        // −100° about z in 0.5 s is 200° per second; negative z is clockwise seen from the front.
        // The tolerance is half a degree.
        Assert.True(Quaternion.Angle(before * Quaternion.Euler(0, 0, -100), circle.rotation) < 0.5f);
    }

    [Fact]
    public void TheTitleTweenRunsOnceAtTheEndOfTheFirstFrame()
    {
        Campus.Start();
        // Logs entries have the stack trace appended, hence StartsWith. Single proves the tween
        // logged exactly once.
        Assert.Single(Campus.Logs, l => l.StartsWith("EasyTween: OpenCloseObjectAnimation on Title"));
    }

    [Fact]
    public void TheDropdownSampleAsksForASelection()
    {
        Campus.Start();
        Player.Click("Show Selection");
        // With nothing chosen, the sample writes an error prompt instead of the values.
        Assert.Equal("Error: Please make a selection", Campus.Find("Selection").GetComponent<TextMeshProUGUI>().text);
        Player.Choose("Dropdown With Placeholder", "2");
        Player.Click("Show Selection");
        Assert.Equal("Selected values:\n0 - 2", Campus.Find("Selection").GetComponent<TextMeshProUGUI>().text);
    }
}
