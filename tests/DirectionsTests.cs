/*
 * Tests directions through player input on the seeded campus. A room on Level 1 is targeted
 * directly, and a room on a higher level is first routed to its building's stairs. Hitting those
 * stairs moves the agent up and sets the room as the new target. Most assertions read the agent's
 * AIDestinationSetter target, or its parent's name, to see which stairs or room was chosen. Other
 * tests check the route picker, closing directions and the levels panel.
 */
using System.Linq;
using Pathfinding;
using UnityEngine;
using Xunit;

/// <summary>Directions, walking, the floor change at the stairs, closing directions and the levels panel.</summary>
public class DirectionsTests
{
    /// <summary>
    /// The transform the agent is heading for. The stairs tests compare its parent's name with the
    /// expected stairs object.
    /// </summary>
    static Transform Target() { return Scenes.agent.GetComponent<AIDestinationSetter>().target; }

    /// <summary>Starts with one office of the given level and department, clicked on the map, then directions.</summary>
    static void DirectionsTo(string level, string department)
    {
        // Room id from the level text, using the digits after "Level ": "Level 2" gives 2 * 100 +
        // 1 = 201, and "Level 6" gives 601.
        int room = int.Parse(level.Substring(6)) * 100 + 1;
        // For levels 2 to 4, INSERT OR REPLACE overwrites the seeded office with that id (201, 301
        // or 401), so "Target Room" replaces it. Ids 501 and 601 are new rows.
        Campus.Start("Guest", $"INSERT OR REPLACE INTO offices VALUES ({room},'Target Room','x','none','{level}','{department}')");
        // Shows the room's level so its object can be clicked, then hides the panel, because the
        // open panel turns off room mouse events (see the levels panel test).
        Player.Click("Show Levels");
        Player.Click("Show Level " + level.Substring(6));
        Player.Click("Hide Levels");
        Player.Click("Target Room");
        Player.Click("Get Directions");
    }

    [Fact]
    public void DirectionsToALevelOneRoomTargetItsFront()
    {
        Campus.Start();
        // Moves the agent away first, so the distance check below shows that Get Directions puts
        // it back at the user's starting position.
        Scenes.agent.transform.position = new Vector3(3, 0, 3);
        Player.Click("Registrar");
        Player.Click("Get Directions");
        Assert.True(OverlayButton.instance.isGettingDirections);
        Assert.Equal("L1", Campus.Text("Level Text"));
        Assert.Same(Campus.Find("Registrar").GetComponent<OfficesInfo>().front, Target());
        Assert.True(Vector3.Distance(UserPosition.userStartingPosition, Scenes.agent.transform.position) < 0.2f);
        Assert.False(SelectedOfficeDirection.instance.isPointingToStairs);
    }

    [Fact]
    public void TheAgentWalksTheRouteAndPauses()
    {
        Campus.Start();
        Player.Click("Registrar");
        Player.Click("Get Directions");
        // Half a second in, the agent should be walking, and the line's last point should already
        // be the target.
        Player.Wait(0.5f);
        LineRenderer line = Scenes.agent.GetComponent<LineRenderer>();
        Animator animator = Scenes.agent.GetComponent<Animator>();
        Assert.True(animator.GetBool("IsWalking"));
        Assert.Equal(Target().position, line.GetPosition(line.positionCount - 1));
        // The same button is clicked twice. The first click pauses the agent (its position stays
        // the same for 0.5 s) and the second resumes it.
        Player.Click("Move Player");
        Vector3 paused = Scenes.agent.transform.position;
        Player.Wait(0.5f);
        Assert.Equal(paused, Scenes.agent.transform.position);
        Player.Click("Move Player");
        // Six seconds is expected to be enough to arrive. Afterwards walking is off and the line
        // has at most three points.
        Player.Wait(6);
        Assert.Equal(Target().position, Scenes.agent.transform.position);
        Assert.False(animator.GetBool("IsWalking"));
        Assert.True(line.positionCount <= 3);
    }

    /// <summary>
    /// Each row gives a level, a department and the stairs object the route should start with.
    /// North Hall Stairs A and CEAFA Stairs A serve several departments. For stairs whose name ends
    /// in "A", the availableRoute object is expected to be active; for "B" stairs it is expected to
    /// be inactive.
    /// </summary>
    [Theory]
    [InlineData("Level 2", "Admin Building", "Admin Stairs B")]
    [InlineData("Level 2", "College of Criminal Justice Education", "West Hall Stairs B")]
    [InlineData("Level 3", "College of Industrial Technology", "CIT Stairs B")]
    [InlineData("Level 2", "Library", "Library Stairs B")]
    [InlineData("Level 3", "Computer Building", "Computer Stairs B")]
    [InlineData("Level 2", "North Hall", "North Hall Stairs A")]
    [InlineData("Level 3", "College of Education", "North Hall Stairs A")]
    [InlineData("Level 4", "College of Arts and Sciences", "North Hall Stairs A")]
    [InlineData("Level 2", "College of Engineering, Archictecture and Fine Arts", "CEAFA Stairs A")]
    [InlineData("Level 3", "College of Architecture and Fine Arts", "CEAFA Stairs A")]
    [InlineData("Level 4", "College of Engineering", "CEAFA Stairs A")]
    [InlineData("Level 5", "College of Engineering", "CEAFA Stairs A")]
    [InlineData("Level 6", "College of Engineering, Archictecture and Fine Arts", "CEAFA Stairs A")]
    public void RoomsAboveLevelOneGoByTheirBuildingsStairs(string level, string department, string stairs)
    {
        DirectionsTo(level, department);
        Assert.Equal(stairs, Target().parent.name);
        Assert.True(SelectedOfficeDirection.instance.isPointingToStairs);
        Assert.Equal("L1", Campus.Text("Level Text"));
        // The first step's text is built from the stairs' StairsInfo.locatedFrom, so the expected
        // text follows the scene data rather than a fixed string.
        Assert.Equal("1. Go to " + Target().parent.GetComponent<StairsInfo>().locatedFrom, Campus.Text("Step 1"));
        Assert.Equal("2. Go up to " + level, Campus.Text("Step 2"));
        Assert.Equal("Going to " + level, OverlayButton.instance.text.text);
        Assert.Equal(stairs.EndsWith("A"), GotoLevel.instance.availableRoute.activeSelf);
    }

    [Fact]
    public void TheRoutePickerStepsThroughTheStairsAndWraps()
    {
        // Opens and closes directions once, then asks for directions to the Level 2 business
        // department, which has two routes.
        DirectionsTo("Level 2", "Admin Building");
        Player.Click("Close Directions");
        Player.Click("Open Departments");
        Player.Click("Department Rows/College of Business and Public Administration");
        Player.Click("Locate");
        Player.Click("Get Directions");
        Assert.True(GotoLevel.instance.totalRoute.enabled);
        Assert.Equal("2", Campus.Text("Total Route"));
        // Right steps 1 → 2 (North Hall Stairs B), then wraps from 2 → 1 (Stairs A). Left at 1
        // stays at 1, and a Right followed by a Left goes back to route 1.
        Player.Click("Right Route");
        Assert.Equal("2", Campus.Text("Selected Route"));
        Assert.Equal("North Hall Stairs B", Target().parent.name);
        Player.Click("Right Route");
        Assert.Equal("1", Campus.Text("Selected Route"));
        Assert.Equal("North Hall Stairs A", Target().parent.name);
        Player.Click("Left Route");
        Assert.Equal("1", Campus.Text("Selected Route"));
        Player.Click("Right Route");
        Player.Click("Left Route");
        Assert.Equal("North Hall Stairs A", Target().parent.name);
    }

    [Fact]
    public void TheFloorChangeTakesTheAgentUpToTheRoom()
    {
        DirectionsTo("Level 2", "Admin Building");
        Transform stairs = Target();
        Transform room = MapManager.officesList.Find(o => o.RoomName == "Target Room").front;
        // The first hit stops the agent. The second hit, one second later, comes during the floor
        // change; the final distance check (over 5 from the room) guards against the agent being
        // moved a second time.
        Player.Hit("Admin Stairs B");
        Assert.False(Scenes.agent.GetComponent<AIPath>().canMove);
        Player.Wait(1);
        Player.Hit("Admin Stairs B");
        Player.Wait(2.5f);
        Assert.Equal("L2", Campus.Text("Level Text"));
        Assert.Same(room, Target());
        Assert.True(Scenes.agent.GetComponent<AIPath>().canMove);
        // After the change the agent is expected to sit more than 0.5 above the stairs' height,
        // with the room as its target and movement back on.
        Assert.True(Scenes.agent.transform.position.y > stairs.position.y + 0.5f);
        Player.Wait(1.5f);
        Assert.True(Vector3.Distance(room.position, Scenes.agent.transform.position) > 5, "the agent was not moved twice");
        // By now the overlay text is expected to have faded to zero alpha.
        Assert.True(OverlayButton.instance.text.color.a <= 0);
    }

    [Fact]
    public void ADepartmentAboveLevelOneIsTheTargetAfterTheStairs()
    {
        Campus.Start();
        Player.Click("Open Departments");
        Player.Click("Department Rows/College of Business and Public Administration");
        Player.Click("Locate");
        Player.Click("Get Directions");
        // The business department is on Level 2 in the seed, so it is routed by North Hall Stairs
        // A first.
        Assert.Equal("North Hall Stairs A", Target().parent.name);
        Player.Hit("North Hall Stairs A");
        Player.Wait(3.5f);
        // After the stairs, the target's parent is "Department 2", which matches that department's
        // seed id.
        Assert.Equal("Department 2", Target().parent.name);
    }

    [Fact]
    public void DepartmentDirectionsFollowTheirNames()
    {
        // Adds department 4, whose name matches a building in the stairs theory. Library, on Level
        // 1, is targeted directly under "Department 1". The Level 3 department goes by CEAFA
        // Stairs A, the same stairs the office rows use for that name.
        Campus.Start("Guest", "INSERT INTO departments VALUES (4,'College of Architecture and Fine Arts','Design','none','Level 3')");
        Player.Click("Open Departments");
        Player.Click("Department Rows/Library");
        Player.Click("Locate");
        Player.Click("Get Directions");
        Assert.Equal("Department 1", Target().parent.name);

        Player.Click("Open Departments");
        Player.Click("Department Rows/College of Architecture and Fine Arts");
        Player.Click("Locate");
        Player.Click("Get Directions");
        Player.Click("Get Directions");
        Assert.Equal("CEAFA Stairs A", Target().parent.name);
        Assert.Equal("Going to Level 3", OverlayButton.instance.text.text);
    }

    [Fact]
    public void ClosingDirectionsReturnsTheAgentToTheUser()
    {
        DirectionsTo("Level 2", "Admin Building");
        Player.Wait(1);
        // Switches to Level 2 during the route before closing. The assertions below expect the
        // level button, camera control and agent state to be back as they were before directions.
        Player.Click("Show Levels");
        Player.Click("Show Level 2");
        Player.Click("Hide Levels");
        Player.Click("Close Directions");
        Assert.Null(GameObject.Find("Directions Window"));
        Assert.Null(GameObject.Find("Go To Level Window"));
        Assert.NotNull(GameObject.Find("Level Button"));
        Assert.True(Campus.Find("Focal Point").GetComponent<CameraControl>().enabled);
        Assert.Same(Scenes.user.transform, Target());
        Assert.Equal(UserPosition.userStartingPosition, Scenes.agent.transform.position);
        Assert.False(SelectedOfficeDirection.instance.isPointingToStairs);
        Assert.False(OverlayButton.instance.isGettingDirections);
        Assert.False(Scenes.agent.activeSelf);
    }

    [Fact]
    public void TheLevelsPanelShowsOneLevelAndLocksTheMap()
    {
        Campus.Start();
        Player.Click("Show Levels");
        Assert.False(Campus.Find("Focal Point").GetComponent<CameraControl>().enabled);
        Assert.False(MapManager.officesList[0].mouseInteraction.usingEvent);
        Player.Click("Show Level 3");
        Assert.Equal("L3", Campus.Text("Level Text"));
        // Exactly one level is active, in the order level1 to level6: here only level3.
        Assert.Equal(new[] { false, false, true, false, false, false }, new[] { Level.instance.level1, Level.instance.level2, Level.instance.level3, Level.instance.level4, Level.instance.level5, Level.instance.level6 }.Select(l => l.activeSelf));
        Assert.False(Scenes.agent.activeSelf);
        Player.Click("Hide Levels");
        Assert.True(Campus.Find("Focal Point").GetComponent<CameraControl>().enabled);
        Assert.True(MapManager.officesList[0].mouseInteraction.usingEvent);
        // Find returns null for both destroyed and inactive objects, so this holds either way.
        Assert.Null(GameObject.Find("Levels Panel"));
    }
}
