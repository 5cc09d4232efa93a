/*
 * Checks what a fresh run builds from the seed rows: the start state for each role, rooms and
 * markers registered from the database, and the category, amenity and list windows. It also checks
 * the office dropdown and clicks on rooms. Texts and Rows are shared helpers that read UI
 * hierarchies; SearchTests uses them too.
 */
using System.Linq;
using Ricimi;
using UnityEngine;
using Xunit;

/// <summary>Start, map labels, categories, lists, the office dropdown and room clicks.</summary>
public class MapTests
{
    [Theory]
    [InlineData("Guest", false)]
    [InlineData("Admin", true)]
    public void StartShowsLevelOneAndToolsOnlyForAdmin(string role, bool tools)
    {
        // The session is expected to hold the role in lower case. An empty Errors list means
        // startup logged no warning or error, since every non-Log message goes there.
        Campus.Start(role);
        Assert.Equal(role.ToLower(), Session.session);
        Assert.Equal(tools, Scenes.overlay.GetComponent<OverlayButton>().toolButton.activeSelf);
        Assert.False(Scenes.overlay.GetComponent<OverlayButton>().searchWindow.activeSelf);
        Assert.False(Scenes.overlay.GetComponent<OverlayButton>().goToLevelWindow.activeSelf);
        Assert.Equal("L1", Campus.Text("Level Text"));
        Assert.True(Level.instance.level1.activeSelf);
        Assert.False(Level.instance.level2.activeSelf);
        Assert.Empty(Campus.Errors);
    }

    [Fact]
    public void RoomsMarkersStairsAndDepartmentsRegister()
    {
        Campus.Start();
        // The seven seeded office ids. The index check below shows that officesListTransform runs
        // in parallel with officesList: entry i is the front of office i.
        Assert.Equal(new[] { 101, 102, 103, 201, 202, 301, 401 }, MapManager.officesList.Select(o => o.RoomID).OrderBy(i => i));
        for (int i = 0; i < MapManager.officesList.Count; i++) Assert.Same(MapManager.officesList[i].front, MapManager.officesListTransform[i]);
        OfficesInfo registrar = Campus.Find("Registrar").GetComponent<OfficesInfo>();
        Assert.Equal("Registrar", registrar.GetComponentInChildren<TMPro.TextMeshProUGUI>().text);
        Assert.Equal("Level 1", registrar.Level);
        Assert.Equal("Admin Building", registrar.Department);
        // A room object with no database row still exists, but with an empty label.
        Assert.Equal("", Campus.Find("Room 199").GetComponentInChildren<TMPro.TextMeshProUGUI>().text);
        Assert.Equal("Canteen", Campus.Find("Canteen").GetComponent<AmenitiesInfo>().amenitiesName);
        Assert.Equal(new[] { "Admin Building", "Admin Building" }, StairsInfo.adminBuildingStairsList.Select(s => s.locatedFrom));
        Assert.Equal(new[] { "CEAFA Building", "CEAFA Building" }, StairsInfo.ceafaBuildingStairsList.Select(s => s.locatedFrom));
        Assert.Single(StairsInfo.oldScienceBuildingStairsList);
        // The count is 6, not the three seeded department rows.
        Assert.Equal(6, DepartmentsInfo.departmentsList.Count);
        Assert.Equal(Scenes.user.transform.position, UserPosition.userStartingPosition);
    }

    [Fact]
    public void CategoryWindowCountsEachTable()
    {
        Campus.Start();
        Player.Click("Open Categories");
        // The counts come from the seed: 2 professors, 3 departments and 7 offices. Amenities are
        // not listed here.
        Assert.Equal(new[] { "Professors", "2 Locations", "Departments", "3 Locations", "Offices", "7 Locations" }, Texts("Categories"));
    }

    [Fact]
    public void CategoryListShowsTheTableByNameAndCloses()
    {
        Campus.Start();
        Player.Click("Open Categories");
        Player.Click("Categories/Professors");
        Assert.Equal("Professors", Campus.Text("Category List Window(Clone)/Title"));
        // Five texts per professor: name, description, level, department and office. The level is
        // stored as '1' but shown here as "Level 1".
        Assert.Equal(new[] { "Ana Cruz", "Registrar head", "Level 1", "Admin Building", "Registrar", "Ben Reyes", "Dean of the admin", "Level 2", "Admin Building", "Dean Office" }, Texts("Category List Rows"));
        Player.Click("Close Category List");
        Assert.Null(GameObject.FindGameObjectWithTag("CategoryListWindow"));

        Player.Click("Categories/Offices");
        // Office rows are sorted by name, not by id (by id, Registrar would come first).
        Assert.Equal(new[] { "Cashier", "Clinic", "Dean Office", "Design Studio", "Faculty Room", "Physics Lab", "Registrar" }, Rows("Category List Rows"));
        Assert.Equal(new[] { "Clinic", "Health services", "Level 1", "Library" }, Texts("Category List Rows/Clinic"));
        Player.Click("Close Category List");
        Player.Click("Categories/Departments");
        Assert.Equal(new[] { "Library", "Books and study", "Level 1" }, Texts("Category List Rows/Library"));
    }

    [Fact]
    public void AmenitiesWindowListsEveryAmenity()
    {
        Campus.Start();
        Player.Click("Open Amenities");
        Assert.Equal(new[] { "Canteen", "Level 1", "Admin Building", "Restroom", "Level 2", "Library" }, Texts("Amenity Rows"));
    }

    /// <summary>
    /// Each query matches only through case-insensitive text: "DEAN" is in the second professor's
    /// description, "pay" in Cashier's "Payments" and "Teach" in "Teachers". An empty query brings
    /// back the row count read before the search.
    /// </summary>
    [Theory]
    [InlineData("Open Professors", "Professor", "DEAN", "Ben Reyes")]
    [InlineData("Open Offices", "Office", "pay", "Cashier")]
    [InlineData("Open Departments", "Department", "Teach", "College of Education")]
    public void ListWindowsSearchNameOrDescriptionAnyCase(string open, string kind, string query, string match)
    {
        Campus.Start();
        Player.Click(open);
        int all = Rows(kind + " Rows").Length;
        Player.Type(kind + " Search", query);
        Player.Click("Search " + kind + "s");
        Assert.Equal(new[] { match }, Rows(kind + " Rows"));
        Player.Type(kind + " Search", "");
        Player.Click("Search " + kind + "s");
        Assert.Equal(all, Rows(kind + " Rows").Length);
    }

    [Fact]
    public void ProfessorsAndOfficesRebuildWithoutDoubles()
    {
        Campus.Start();
        Player.Click("Open Professors");
        // Calling Start again on an open window, then stepping a frame, must not add a second copy
        // of each row.
        Campus.Find("Professors Window(Clone)").GetComponent<Professors>().Start();
        FrameLoop.Step();
        Assert.Equal(new[] { "Ana Cruz", "Ben Reyes" }, Rows("Professor Rows"));
        Player.Click("Open Offices");
        Campus.Find("Offices Window(Clone)").GetComponent<Offices>().Start();
        FrameLoop.Step();
        Assert.Equal(7, Rows("Office Rows").Length);
    }

    [Fact]
    public void OfficeDropdownZoomsToTheChosenRoom()
    {
        Campus.Start();
        // The camera is expected to centre on the room's front with orthographic size 4, and
        // selectedIndex is the room's index in officesList.
        Player.Choose("Office Dropdown", "Clinic");
        Player.Click("Select Office");
        Assert.Equal(Campus.Find("Clinic").GetComponent<OfficesInfo>().front.position.x, Campus.Find("Focal Point").transform.position.x);
        Assert.Equal(4, Camera.main.orthographicSize);
        Assert.Equal(MapManager.officesList.FindIndex(o => o.RoomName == "Clinic"), InformationWindow.selectedIndex);
    }

    [Fact]
    public void ClickingARoomOpensItsDirections()
    {
        Campus.Start();
        Player.Click("Clinic");
        Assert.True(Campus.Find("Directions Window").activeSelf);
        Assert.Equal("Clinic", Campus.Text("Office Name"));
        Assert.Equal("Level 1", Campus.Text("Office Level"));
        Assert.Equal(4, Campus.Find("Focal Point").transform.position.x);
        // A room click zooms to size 5, while the dropdown uses 4.
        Assert.Equal(5, Camera.main.orthographicSize);
        Assert.Equal("Level 1", InformationWindow.selectedLevel);
        Assert.Equal("Library", InformationWindow.selectedDepartment);
    }

    [Fact]
    public void RoomsTakeNoClicksWhileAWindowCoversTheMap()
    {
        Campus.Start();
        Player.Click("Open Categories");
        Player.Click("Registrar");
        Assert.Null(GameObject.Find("Directions Window"));
        Player.Click("Close Categories");
        Player.Click("Registrar");
        Assert.NotNull(GameObject.Find("Directions Window"));
    }

    /// <summary>The texts shown under an object, in order.</summary>
    public static string[] Texts(string name)
    {
        return Texts(Campus.Find(name)).ToArray();
    }

    /// <summary>
    /// Depth-first and parent first. An inactive object cuts off its whole subtree, and empty texts
    /// are skipped. Example: a row with name, description, level and department children yields
    /// those four strings in child order.
    /// </summary>
    static System.Collections.Generic.IEnumerable<string> Texts(GameObject o)
    {
        if (!o.activeInHierarchy) yield break;
        if (o.TryGetComponent(out UnityEngine.UI.Text text) && text.text != "") yield return text.text;
        for (int i = 0; i < o.transform.childCount; i++)
        {
            foreach (string t in Texts(o.transform.GetChild(i).gameObject)) yield return t;
        }
    }

    /// <summary>The names of the visible rows under a list.</summary>
    public static string[] Rows(string name)
    {
        Transform list = Campus.Find(name).transform;
        // Direct children only, filtered by activeSelf, and returns the row objects' names rather
        // than their texts.
        return Enumerable.Range(0, list.childCount).Select(list.GetChild).Where(r => r.gameObject.activeSelf).Select(r => r.name).ToArray();
    }
}
