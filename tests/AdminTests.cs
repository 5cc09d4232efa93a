/*
 * Drives the campus scene with simulated clicks, typing, key presses and waits, then checks the
 * admin login and the tools for professors and offices by reading scene objects, database rows and
 * the search lists. Each test first calls Campus.Start, using its plain form in the login tests
 * and the "Admin" form in the rest. GameObject.Find returns only objects active in the hierarchy,
 * so Assert.Null on a name means the object is hidden or gone.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

/// <summary>The admin's login and the tools that add, edit and delete professors and edit offices.</summary>
public class AdminTests
{
    static void Login(string username, string password)
    {
        Player.Click("Open Login");
        Player.Type("Username", username);
        Player.Type("Password", password);
        Player.Click("Log In");
    }

    [Fact]
    public void TheRightCredentialsLogInAndThePopupGivesTheTools()
    {
        Campus.Start();
        // These buttons appear only through the login, so both start inactive.
        Assert.Null(GameObject.Find("Add Tool Button"));
        Assert.Null(GameObject.Find("Tools Button"));
        Login("admin", "secret");
        Assert.Null(GameObject.Find("Invalid Credentials"));
        Assert.Null(GameObject.Find("Login Popup"));
        Assert.NotNull(GameObject.Find("Login Success(Clone)"));
        // While the success popup shows, the camera control is disabled, and pressing the popup's
        // Add Tool Button turns it back on.
        Assert.False(Campus.Find("Focal Point").GetComponent<CameraControl>().enabled);
        Player.Click("Login Success(Clone)/Add Tool Button");
        // The wait lets the popup's closing run to its end before its absence is checked.
        Player.Wait(2.1f);
        Assert.Null(GameObject.Find("Login Success(Clone)"));
        Assert.Null(GameObject.Find("Login Window"));
        Assert.True(Campus.Find("Focal Point").GetComponent<CameraControl>().enabled);
        Assert.True(MapManager.officesList[0].mouseInteraction.usingEvent);
        Player.Click("Tools Button");
        Assert.NotNull(GameObject.Find("Tools Window"));
    }

    [Theory]
    [InlineData("admin", "wrong")]
    [InlineData("", "")]
    public void WrongCredentialsShowTheFailure(string username, string password)
    {
        Campus.Start();
        Login(username, password);
        Assert.Null(GameObject.Find("Add Tool Button"));
        Assert.NotNull(GameObject.Find("Invalid Credentials"));
        Assert.NotNull(GameObject.Find("Login Popup"));
        Assert.Null(GameObject.Find("Login Success(Clone)"));
        // A failed login, empty fields included, must keep the popup up and log its open-close
        // animation on Login Popup.
        Assert.Contains(Campus.Logs, l => l.StartsWith("EasyTween: OpenCloseObjectAnimation on Login Popup"));
    }

    [Fact]
    public void TabAndShiftTabMoveBetweenTheFields()
    {
        Campus.Start("Admin");
        Player.Click("Open Login");
        // The short wait gives the login window time to select the Username field before the
        // selection is read.
        Player.Wait(0.05f);
        Assert.Equal("Username", EventSystem.current.currentSelectedGameObject.name);
        Player.Keys("Tab");
        Assert.Equal("Password", EventSystem.current.currentSelectedGameObject.name);
        // Holding Shift with Tab moves back, so the selection returns to Username.
        Player.Keys("LeftShift", "Tab");
        Assert.Equal("Username", EventSystem.current.currentSelectedGameObject.name);
    }

    [Fact]
    public void AddingAProfessorWritesTheNextRowWithTheOfficesLevel()
    {
        Campus.Start("Admin");
        Player.Click("Tools Button");
        // lastID is 2 here, and the professor added below is written with id 3.
        Assert.Equal(2, DropdownManager.lastID);
        Assert.Equal(new[] { "Cashier", "Clinic", "Dean Office", "Design Studio", "Faculty Room", "Physics Lab", "Registrar" }, Campus.Find("Professor Office").GetComponent<Dropdown>().options.Select(o => o.text));
        Player.Type("Professor Name", "Cara Diaz");
        // Unity's Quaternion.Angle returns 0 once this dot is within 1e-6 of 1, but the stub
        // always takes the arccosine, so two nearly equal rotations can give a small nonzero
        // angle.
        Player.Type("Professor Description", "Physicist");
        Player.Choose("Professor Office", "Clinic");
        Player.Choose("Professor Department", "Library");
        Player.Click("Add Professor");
        // The new row takes imagepath none and level 1, the level the test expects from the chosen
        // Clinic office.
        Assert.Equal("3|Cara Diaz|Physicist|none|1|Library|Clinic", Campus.Scalar("SELECT id||'|'||name||'|'||description||'|'||imagepath||'|'||level||'|'||department||'|'||office FROM professors WHERE id=3"));
    }

    [Fact]
    public void EditingAProfessorRewritesTheRowAndRefreshesTheLists()
    {
        Campus.Start("Admin");
        Player.Click("Tools Button");
        Player.Click("Edit Professors");
        Player.Click("EditProfessorsUI Rows/Ana Cruz");
        Assert.Equal("Ana Cruz", Campus.Find("Edit Name").GetComponent<InputField>().text);
        Assert.Equal("Registrar head", Campus.Find("Edit Description").GetComponent<InputField>().text);
        // The department and office captions are read only after this wait, which lets the
        // dropdowns show the professor's values.
        Player.Wait(0.06f);
        Assert.Equal("Admin Building", Campus.Text("Edit Department/Label"));
        Assert.Equal("Registrar", Campus.Text("Edit Office/Label"));
        Player.Type("Edit Name", "Ana Lim");
        Player.Choose("Edit Office", "Dean Office");
        Player.Click("Save Professor");
        // Description and level stay as they were, and only name and office change.
        Assert.Equal("1|Ana Lim|Registrar head|2|Admin Building|Dean Office", Campus.Scalar("SELECT id||'|'||name||'|'||description||'|'||level||'|'||department||'|'||office FROM professors WHERE id=1"));
        Player.Wait(0.05f);
        // After a short wait, the edit list and the search list show the new name and no longer
        // the old one.
        Assert.Equal(new[] { "Ana Lim", "Ben Reyes" }, MapTests.Rows("EditProfessorsUI Rows"));
        Assert.Contains(Search.instance.lists, r => r.name == "Ana Lim");
        Assert.DoesNotContain(Search.instance.lists, r => r.name == "Ana Cruz");
    }

    [Fact]
    public void AnErrorThrownByASaveIsLoggedAndTheGameGoesOn()
    {
        Campus.Start("Admin");
        Player.Click("Tools Button");
        Player.Click("Edit Professors");
        Player.Click("EditProfessorsUI Rows/Ana Cruz");
        Player.Click("Close EditProfessorsUI");
        Player.Type("Edit Name", "Ana Lim");
        // With the edit window closed, the save throws, and the test requires exactly one logged
        // NullReferenceException while the new name is still in the table.
        Player.Click("Save Professor");
        Assert.Single(Campus.Errors, e => e.StartsWith("NullReferenceException"));
        Assert.Equal("Ana Lim", Campus.Scalar("SELECT name FROM professors WHERE id=1"));
    }

    [Fact]
    public void DeletingAProfessorRemovesTheRow()
    {
        Campus.Start("Admin");
        Player.Click("Tools Button");
        Player.Click("Delete Professors");
        Player.Click("DeleteProfessorsUI Rows/Ben Reyes");
        Assert.Equal("Delete \n[Ben Reyes]?", Campus.Text("Delete Message"));
        Player.Click("Delete");
        // count(*) comes back as a long, so the expected value is 0L.
        Assert.Equal(0L, Campus.Scalar("SELECT count(*) FROM professors WHERE id=2"));
        Assert.Equal(new[] { "Ana Cruz" }, MapTests.Rows("DeleteProfessorsUI Rows"));
        Assert.Null(GameObject.Find("Delete Confirm(Clone)"));
    }

    [Fact]
    public void EditingAnOfficeRenamesItsRoom()
    {
        Campus.Start("Admin");
        Player.Click("Tools Button");
        Player.Click("Edit Offices");
        Player.Click("EditOfficeUI Rows/Cashier");
        // The form shows name, description, level and building, in that order.
        Assert.Equal(new[] { "Cashier", "Payments", "Level 1", "Admin Building" }, MapTests.Texts("Edit Office Form(Clone)"));
        Player.Type("Edit Office Name", "Bursar");
        Player.Click("Save Office");
        Assert.Equal("102|Bursar|Payments|none|Level 1|Admin Building", Campus.Scalar("SELECT id||'|'||name||'|'||description||'|'||imagepath||'|'||level||'|'||departmentLocation FROM offices WHERE id=102"));
        // Renaming updates the room's label on the map and its entry in the offices list as well
        // as the row.
        Assert.Equal("Bursar", Campus.Find("Cashier").GetComponentInChildren<TMPro.TextMeshProUGUI>().text);
        Assert.Equal("Bursar", MapManager.officesList.Find(o => o.RoomID == 102).RoomName);
        Player.Wait(0.05f);
        Assert.Equal("Bursar", MapTests.Rows("EditOfficeUI Rows")[0]);
        Assert.Contains(Search.instance.lists, r => r.name == "Bursar");
    }

    [Fact]
    public void TheToolsWindowOpensAndClosesWithItsButton()
    {
        Campus.Start("Admin");
        Player.Click("Tools Button");
        Assert.NotNull(GameObject.Find("Tools Window"));
        Assert.Null(GameObject.Find("Tools Button"));
        Assert.Null(GameObject.Find("Reset Button"));
        // Opening the tools hides the Tools and Reset buttons and disables the camera control, and
        // closing brings the buttons back.
        Assert.False(Campus.Find("Focal Point").GetComponent<CameraControl>().enabled);
        Player.Click("Close Tools");
        Assert.Null(GameObject.Find("Tools Window"));
        Assert.NotNull(GameObject.Find("Tools Button"));
        Assert.NotNull(GameObject.Find("Reset Button"));
        // The Remove Tool Button hides the Tools Button again.
        Player.Click("Remove Tool Button");
        Assert.Null(GameObject.Find("Tools Button"));
    }
}
