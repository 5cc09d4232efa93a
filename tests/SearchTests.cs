/*
 * Checks the search window, which lists professors, departments and offices (not amenities) by
 * name, with matching that ignores case. Its results, and rows from the list windows, open
 * information windows whose fields depend on the kind of entry. Locate closes the window and moves
 * the map to the entry. MapTests.Rows and Texts read what is visible.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The search window, a result's information window, and locating it on the map.</summary>
public class SearchTests
{
    /// <summary>
    /// Names of the active result rows.
    /// </summary>
    static string[] Shown() { return MapTests.Rows("Search Results"); }

    [Fact]
    public void SearchFiltersByNameAnyCaseAndClears()
    {
        Campus.Start();
        Player.Click("Open Search");
        // "RE" matches by name only: the second professor's surname and Registrar. The first
        // professor's description "Registrar head" does not bring her in. The results are sorted
        // because the test does not fix the display order.
        Player.Type("Search Field", "RE");
        Player.Click("Search Button");
        Assert.Equal(new[] { "Ben Reyes", "Registrar" }, Shown().OrderBy(n => n));
        // Suggestions are hidden while a query is set, and come back after an empty query, which
        // also shows no results.
        Assert.Null(GameObject.Find("Suggestions"));
        Player.Type("Search Field", "nothing like it");
        Player.Click("Search Button");
        Assert.Empty(Shown());
        Player.Type("Search Field", "");
        Player.Click("Search Button");
        Assert.Empty(Shown());
        Assert.NotNull(GameObject.Find("Suggestions"));
        Player.Type("Search Field", "lib");
        Player.Click("Clear Search");
        Assert.Equal("", Campus.Find("Search Field").GetComponent<UnityEngine.UI.InputField>().text);
    }

    [Fact]
    public void AtMostEightShowAndMatchesPastTheCapHide()
    {
        // Ids 901 to 910, named "Lab 1", "Lab 2" and "Lab 3 East" to "Lab 10 East": "east" matches
        // 8 of them and "lab" matches 10. The display is capped at 8 both times.
        string labs = string.Join(",", Enumerable.Range(1, 10).Select(i => $"({900 + i},'Lab {i}{(i > 2 ? " East" : "")}','Lab','none','Level 1','Library')"));
        Campus.Start("Guest", "INSERT INTO offices VALUES " + labs);
        Player.Click("Open Search");
        Player.Type("Search Field", "east");
        Player.Click("Search Button");
        Assert.Equal(8, Shown().Length);
        Player.Type("Search Field", "lab");
        Player.Click("Search Button");
        Assert.Equal(8, Shown().Length);
    }

    [Fact]
    public void StartAgainRebuildsWithoutDoubles()
    {
        Campus.Start();
        Search.instance.Start();
        FrameLoop.Step();
        // 2 professors + 3 departments + 7 offices = 12 entries; a second Start must not double
        // them.
        Assert.Equal(2 + 3 + 7, Search.instance.parent.childCount);
    }

    [Fact]
    public void AResultFillsTheInformationWindowByItsKind()
    {
        Campus.Start();
        Player.Click("Open Search");
        Player.Type("Search Field", "e");
        Player.Click("Search Button");

        Player.Click("Search Results/Ben Reyes");
        // For a professor: name, description, level, office and department. The flags mark the
        // kind for Locate.
        Assert.Equal(new[] { "Ben Reyes", "Dean of the admin", "Level 2", "Dean Office", "Admin Building" }, MapTests.Texts("Information Window(Clone)"));
        Assert.True(InformationWindow.isPerson);
        Assert.False(InformationWindow.isDepartment);
        Player.Click("Close Information");

        Player.Click("Search Results/College of Education");
        Assert.Equal(new[] { "College of Education", "Teachers", "Level 3" }, MapTests.Texts("Information Window(Clone)"));
        Assert.True(InformationWindow.isDepartment);
        // A department window shows name, description and level, and keeps its Department Info
        // section inactive.
        Assert.Null(GameObject.Find("Department Info"));
        Player.Click("Close Information");

        Player.Click("Search Results/Dean Office");
        Assert.Equal(new[] { "Dean Office", "Office of the dean", "Level 2", "Admin Building" }, MapTests.Texts("Information Window(Clone)"));
        // For an office, the id is its row id, 201 here.
        Assert.Equal(201, InformationWindow.id);
        Assert.False(InformationWindow.isPerson || InformationWindow.isDepartment);
        Player.Click("Close Information");

        Player.Click("Close Search");
        Player.Click("Open Amenities");
        Player.Click("Amenity Rows/Restroom");
        // The amenities table has no description column, so a fixed text stands in the
        // description's place.
        Assert.Equal(new[] { "Restroom", "No Available Description", "Level 2", "Library" }, MapTests.Texts("Information Window(Clone)"));
    }

    [Fact]
    public void ASecondResultFillsItsOwnWindowWhichLocateCloses()
    {
        Campus.Start();
        Player.Click("Open Search");
        Player.Type("Search Field", "e");
        Player.Click("Search Button");
        Player.Click("Search Results/Ben Reyes");
        Player.Click("Search Results/Registrar");
        // With two windows open, this path finds the Registrar window. Once Locate has closed it,
        // the same path finds the professor's window, which stays open.
        Assert.Equal("Registrar", Campus.Text("Information Window(Clone)/Name"));
        Player.Click("Locate");
        Assert.Equal("Registrar", Campus.Text("Office Name"));
        Assert.Equal("Ben Reyes", Campus.Text("Information Window(Clone)/Name"));
    }

    [Fact]
    public void LocatingAnOfficeZoomsToItAndShowsItsDirections()
    {
        Campus.Start();
        Player.Click("Open Offices");
        Player.Click("Office Rows/Design Studio");
        Player.Click("Locate");
        // No object tagged OfficeUI remains, so the offices list window is closed.
        Assert.Null(GameObject.FindGameObjectWithTag("OfficeUI"));
        Assert.Equal("L3", Campus.Text("Level Text"));
        // The level button is hidden while the room's directions are shown.
        Assert.Null(GameObject.Find("Level Button"));
        Assert.Equal(new[] { "Design Studio", "Level 3" }, new[] { Campus.Text("Office Name"), Campus.Text("Office Level") });
        Assert.Equal(Campus.Find("Design Studio").transform.position.x, Campus.Find("Focal Point").transform.position.x);
        Assert.Equal(5, Camera.main.orthographicSize);
        Assert.Equal("College of Architecture and Fine Arts", InformationWindow.selectedDepartment);
    }

    [Fact]
    public void LocatingAPersonFindsTheirOffice()
    {
        Campus.Start();
        Player.Click("Open Professors");
        Player.Click("Professor Rows/Ben Reyes");
        // This window shows the professor's stored level "2" without the "Level " prefix that the
        // search result's window shows.
        Assert.Equal("2", Campus.Text("Information Window(Clone)/Level"));
        Player.Click("Locate");
        Assert.Null(GameObject.FindGameObjectWithTag("ProfessorUI"));
        Assert.Null(GameObject.Find("Information Window(Clone)"));
        Assert.Equal(new[] { "Dean Office", "Level 2" }, new[] { Campus.Text("Office Name"), Campus.Text("Office Level") });
        Assert.Equal("L2", Campus.Text("Level Text"));
        // A person's Locate selects the office named in the professor's row, by its index in
        // officesList.
        Assert.Equal(MapManager.officesList.FindIndex(o => o.RoomName == "Dean Office"), InformationWindow.selectedIndex);
        Assert.Equal(-17, Campus.Find("Focal Point").transform.position.x);
    }

    [Fact]
    public void LocatingADepartmentTakesItsLevel()
    {
        Campus.Start();
        Player.Click("Open Departments");
        Player.Click("Department Rows/College of Education");
        Player.Click("Locate");
        Assert.Null(GameObject.FindGameObjectWithTag("DepartmentUI"));
        Assert.Equal("Level 3", InformationWindow.selectedLevel);
        // For a department, selectedIndex indexes departmentsList, not officesList.
        Assert.Equal(DepartmentsInfo.departmentsList.FindIndex(d => d.departmentName == "College of Education"), InformationWindow.selectedIndex);
        Assert.Equal("College of Education", Campus.Text("Office Name"));
        Assert.Equal(4, Camera.main.orthographicSize);
        Assert.Equal(-25, Campus.Find("Focal Point").transform.position.x);
        Assert.Empty(Campus.Errors);
    }
}
