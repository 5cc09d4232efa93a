// The host's scenes, built in code in place of Unity's scene files: a menu (Guest, Admin) and the
// campus, with every object the scripts find by name or tag and every field they read wired.
using System.Reflection;
using Pathfinding;
using Ricimi;
using TMPro;
using TMPro.Examples;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public static class Scenes
{
    /// <summary>
    /// Set each time Campus builds; overlay stays null until then, which Player.Show uses to tell
    /// the menu from the campus, and agent is the object Show reports on.
    /// </summary>
    public static GameObject overlay, agent, user;

    public static void Register()
    {
        // SceneManager.scenes maps a scene name to the method that builds it.
        SceneManager.scenes["Menu"] = Menu;
        SceneManager.scenes["Campus"] = Campus;
    }

    static void Menu()
    {
        // Each scene makes its own EventSystem, which Player.Click uses to select buttons.
        new GameObject("EventSystem", typeof(EventSystem));
        Transform canvas = new GameObject("Canvas", typeof(Canvas)).transform;
        Session session = Obj("Session", canvas).AddComponent<Session>();
        // Listeners run in the order added, so the session kind is set before the campus loads.
        Btn("Guest", canvas, session.SetSessionAsGuest, () => SceneManager.LoadScene("Campus"));
        Btn("Admin", canvas, session.SetSessionAsAdmin, () => SceneManager.LoadScene("Campus"));
    }

    static void Campus()
    {
        new GameObject("EventSystem", typeof(EventSystem));
        new GameObject("A*", typeof(AstarPath));
        // The camera is a child of the focal point at local (0, 20, -10), so moving the focal
        // point carries the camera; the MainCamera tag lets Camera.main, which Show reads, find
        // it.
        GameObject focalPoint = new GameObject("Focal Point", typeof(CameraControl));
        GameObject mainCamera = Obj("Main Camera", focalPoint.transform, 0, 20, -10);
        mainCamera.tag = "MainCamera";
        mainCamera.AddComponent<Camera>();
        Transform worldCanvas = new GameObject("World Canvas", typeof(Canvas)).transform;

        user = new GameObject("User", typeof(UserPosition), typeof(CharacterController));
        // The 'You' label is placed on the world canvas with an offset of 2 units up.
        FloatingText label = Obj("User Label", user.transform).AddComponent<FloatingText>();
        label.gameObject.AddComponent<TextMeshProUGUI>().text = "You";
        label.worldSpaceCanvas = worldCanvas;
        label.offset = new Vector3(0, 2, 0);

        // The agent is named Capsule under an AI root, the path Player.Hit finds it by.
        agent = Obj("Capsule", new GameObject("AI").transform);
        AIPath aiPath = agent.AddComponent<AIPath>();
        AIDestinationSetter destinationSetter = agent.AddComponent<AIDestinationSetter>();
        // The agent starts out heading for the user, which Show prints as 'User'.
        destinationSetter.target = user.transform;
        GetRemainingPath remainingPath = agent.AddComponent<GetRemainingPath>();
        // GetRemainingPath shares the agent's AIPath, LineRenderer and Animator, the same
        // components Show reads for moving, route points and walking.
        remainingPath.ai = aiPath;
        remainingPath.lineRenderer = agent.AddComponent<LineRenderer>();
        remainingPath.animator = agent.AddComponent<Animator>();
        agent.AddComponent<CharacterController>();

        // Every direct child of this canvas appears in Show as a window or a button, so the names
        // given here are the names commands use.
        overlay = new GameObject("ScreenOverlay", typeof(Canvas));
        Transform ui = overlay.transform;
        OverlayButton buttons = overlay.AddComponent<OverlayButton>();
        MapManager map = new GameObject("Map Manager").AddComponent<MapManager>();
        // The map manager and the directions window share this one OverlayButton.
        map.overlayButton = buttons;
        map.focalPoint = focalPoint;

        Level level = new GameObject("Level").AddComponent<Level>();
        level.focalPoint = focalPoint;
        // Level Text lives on the overlay and starts as 'L1'; Show finds it by name, so it must
        // stay active.
        level.levelTextPrefab = Text("Level Text", ui, "L1").gameObject;
        GameObject levelButton = Obj("Level Button", ui);
        // Both level buttons sit under one Level Button holder; Hide starts inactive, so only Show
        // Levels is clickable at first.
        level.showButton = Btn("Show Levels", levelButton.transform, level.showContainer).gameObject;
        level.hideButton = Btn("Hide Levels", levelButton.transform, level.CloseContainer).gameObject;
        level.hideButton.SetActive(false);
        level.container = Window("Levels Panel", ui, false);
        UnityAction[] shows = { level.showLevel1, level.showLevel2, level.showLevel3, level.showLevel4, level.showLevel5, level.showLevel6 };
        Transform[] levels = new Transform[6];
        for (int i = 0; i < 6; i++)
        {
            // Levels are root objects stacked 4 units apart, Level 1 at y 0 up to Level 6 at y 20;
            // button i calls shows[i], so the array's order must match.
            levels[i] = Obj("Level " + (i + 1), null, 0, 4 * i, 0).transform;
            Btn("Show Level " + (i + 1), level.container.transform, shows[i]);
        }
        level.level1 = levels[0].gameObject; level.level2 = levels[1].gameObject; level.level3 = levels[2].gameObject;
        level.level4 = levels[3].gameObject; level.level5 = levels[4].gameObject; level.level6 = levels[5].gameObject;

        // Row i lists the room numbers placed on level i + 1.
        int[][] rooms = { new[] { 101, 102, 103, 199 }, new[] { 201, 202 }, new[] { 301, 302 }, new[] { 401 }, new[] { 501 }, new[] { 601 } };
        for (int i = 0; i < 6; i++)
        {
            // Rooms on a level are 12 apart in x and shifted 3 per level: room 103 (level 1,
            // third) lands at x 4, room 202 (level 2, second) at x -5; all sit at z 10.
            for (int k = 0; k < rooms[i].Length; k++) Room(rooms[i][k], levels[i], -20 + 12 * k + 3 * i, 10, buttons, map);
        }
        // Two amenities, on levels 1 and 2.
        Amenity(1, levels[0], -8);
        Amenity(2, levels[1], 8);
        // nearest and prefixes are read by the same index, so they must keep the same length and
        // order.
        string[] nearest = { "Admin Building", "College of Criminal Justice Education", "College of Industrial Technology", "Computer Building", "Library Building" };
        string[] prefixes = { "Admin", "West Hall", "CIT", "Computer", "Library" };
        for (int i = 0; i < nearest.Length; i++)
        {
            // Stairs A go at x 30 stepping +5 in z and Stairs B at x 6 stepping -5; every stairs
            // object here is placed under Level 1.
            Stairs(prefixes[i] + " Stairs A", nearest[i], levels[0], 30, 5 * i);
            Stairs(prefixes[i] + " Stairs B", nearest[i], levels[0], 6, -5 * i);
        }
        Stairs("CEAFA Stairs A", "College of Engineering and Fine Arts", levels[0], -15, -20);
        Stairs("CEAFA Stairs B", "College of Engineering and Fine Arts", levels[0], 15, -20);
        // Only the North Hall stairs set locatedFrom; the rest keep its default.
        Stairs("North Hall Stairs A", "College of Hospitality & Tourism Management", levels[0], -15, 20).locatedFrom = "North Hall";
        Stairs("North Hall Stairs B", "College of Hospitality & Tourism Management", levels[0], 15, 20).locatedFrom = "North Hall";
        Stairs("Old Science Stairs", "Old Science Building", levels[0], -30, 0);
        // Departments sit at z -15, 25 units left or right of centre, each given the level name
        // that matches its parent.
        Department(1, "Library", levels[0], "Level 1", -25);
        Department(2, "College of Business and Public Administration", levels[1], "Level 2", -25);
        Department(3, "College of Criminal Justice Education", levels[1], "Level 2", 25);
        Department(4, "College of Education", levels[2], "Level 3", -25);
        Department(5, "College of Architecture and Fine Arts", levels[2], "Level 3", 25);
        Department(6, "College of Arts and Education", levels[3], "Level 4", -25);

        // Templates that the scripts copy: rows, results and popups, each inactive.
        Transform templates = Obj("Templates", ui).transform;
        // Popup makes each template inactive and gives it the tag passed here.
        InformationWindow info = Popup("Information Window", templates, "InformationWindow").AddComponent<InformationWindow>();
        info.namePrefab = Text("Name", info.transform).gameObject;
        info.descriptionPrefab = Text("Description", info.transform).gameObject;
        info.levelPrefab = Text("Level", info.transform).gameObject;
        info.officeInfo = Obj("Office Info", info.transform);
        // Office Info starts inactive while Department Info stays active.
        info.officeInfo.SetActive(false);
        info.officePrefab = Text("Office", info.officeInfo.transform).gameObject;
        info.departmentInfo = Obj("Department Info", info.transform);
        info.departmentPrefab = Text("Department", info.departmentInfo.transform).gameObject;
        info.gameObject.AddComponent<ResultClickHandler>();
        // Locate runs FindObject and then closes the popup, in that order.
        Btn("Locate", info.transform, info.FindObject, info.GetComponent<Popup>().Close);
        Btn("Close Information", info.transform, info.GetComponent<Popup>().Close);

        // Each result row is a button whose PopupOpener opens the information popup.
        OfficesList officeRow = Row("Office Row", templates, info.gameObject).AddComponent<OfficesList>();
        // Fill hands back Image, Name, Text 1, Text 2 and Text 3 in that order, so for office rows
        // Text 3 becomes the department location.
        Fill(officeRow, out officeRow.imagePrefab, out officeRow.namePrefab, out officeRow.descriptionPrefab, out officeRow.levelPrefab, out officeRow.deparmentLocationPrefab);
        ProfessorList professorRow = ProfessorRow("Professor Row", templates, info.gameObject);
        DepartmentsList departmentRow = Row("Department Row", templates, info.gameObject).AddComponent<DepartmentsList>();
        // Department rows still create a Text 3 but keep no reference to it.
        Fill(departmentRow, out departmentRow.imagePrefab, out departmentRow.namePrefab, out departmentRow.descriptionPrefab, out departmentRow.levelPrefab, out _);
        AmenitiesList amenityRow = Row("Amenity Row", templates, info.gameObject).AddComponent<AmenitiesList>();
        // Amenity rows still get an Image and a Text 3, both discarded; Text 1 serves as level and
        // Text 2 as department location.
        Fill(amenityRow, out _, out amenityRow.namePrefab, out amenityRow.levelPrefab, out amenityRow.departmentLocationPrefab, out _);

        CategoryListManager categoryList = Popup("Category List Window", templates, "CategoryListWindow").AddComponent<CategoryListManager>();
        categoryList.gameObject.AddComponent<CategoryListWindow>().namePrefab = Text("Title", categoryList.transform).gameObject;
        categoryList.parent = Obj("Category List Rows", categoryList.transform).transform;
        categoryList.OfficeListPrefab = officeRow.gameObject;
        categoryList.ProfessorlistPrefab = professorRow.gameObject;
        categoryList.DepartmentListPrefab = departmentRow.gameObject;
        categoryList.AmenitiesListPrefab = amenityRow.gameObject;
        // Closing the category list goes through a ProfessorList's CloseParentPopup on a button
        // child of that popup.
        ProfessorList closeList = Obj("Close Category List", categoryList.transform).AddComponent<ProfessorList>();
        closeList.gameObject.AddComponent<Button>().onClick.AddListener(closeList.CloseParentPopup);
        // Category rows open the category list popup.
        Category categoryRow = Row("Category Row", templates, categoryList.gameObject).AddComponent<Category>();
        categoryRow.namePrefab = Text("Name", categoryRow.transform).gameObject;
        categoryRow.ItemCountPrefab = Text("Count", categoryRow.transform).gameObject;

        // Each list window is a popup with its own search field, row holder, search button and
        // close button, built by ListWindow.
        Professors professorsWindow = ListWindow<Professors>("Professors Window", templates, "ProfessorUI", "Professor");
        professorsWindow.listPrefab = professorRow.gameObject;
        Offices officesWindow = ListWindow<Offices>("Offices Window", templates, "OfficeUI", "Office");
        officesWindow.listPrefab = officeRow.gameObject;
        Department departmentsWindow = ListWindow<Department>("Departments Window", templates, "DepartmentUI", "Department");
        departmentsWindow.listPrefab = departmentRow.gameObject;

        // The admin's edit and delete forms.
        ProfessorList editForm = Popup("Edit Professor Form", templates, "EditProfessorForm").AddComponent<ProfessorList>();
        // The edit form keeps the InputField objects, while Save Professor below reads their inner
        // Text objects.
        editForm.namePrefab = Field("Edit Name", editForm.transform).gameObject;
        editForm.descriptionPrefab = Field("Edit Description", editForm.transform).gameObject;
        Dropdown editDepartment = Drop("Edit Department", editForm.transform);
        Dropdown editOffice = Drop("Edit Office", editForm.transform);
        editForm.departmentPrefab = editDepartment.gameObject;
        editForm.officePrefab = editOffice.gameObject;
        editForm.gameObject.AddComponent<EditClickHandler>();
        // DropdownManager is given the same two dropdowns that the form and Save Professor use.
        DropdownManager editOptions = editForm.gameObject.AddComponent<DropdownManager>();
        editOptions.officeDropdown = editOffice;
        editOptions.departmentDropdown = editDepartment;
        ToolManager saveProfessor = Obj("Save Professor", editForm.transform).AddComponent<ToolManager>();
        saveProfessor.EprofessorName = editForm.namePrefab.GetComponent<InputField>().textComponent.gameObject;
        saveProfessor.EprofessorDescription = editForm.descriptionPrefab.GetComponent<InputField>().textComponent.gameObject;
        saveProfessor.EprofessorDepartment = editDepartment;
        saveProfessor.EprofessorOffice = editOffice;
        // Save Professor is a ToolManager separate from the Tools window's, wired only with the
        // edit form's fields.
        saveProfessor.gameObject.AddComponent<Button>().onClick.AddListener(saveProfessor.OnClickSaveButton);
        Btn("Close Edit Form", editForm.transform, editForm.GetComponent<Popup>().Close);

        // The delete popup carries the Untagged tag.
        DeleteClickHandler deleteForm = Popup("Delete Confirm", templates, "Untagged").AddComponent<DeleteClickHandler>();
        deleteForm.messagePrefab = Text("Delete Message", deleteForm.transform).gameObject;
        // Delete runs before the popup closes.
        Btn("Delete", deleteForm.transform, deleteForm.Delete, deleteForm.GetComponent<Popup>().Close);
        Btn("Cancel Delete", deleteForm.transform, deleteForm.GetComponent<Popup>().Close);

        OfficesList officeForm = Popup("Edit Office Form", templates, "EditOfficeForm").AddComponent<OfficesList>();
        officeForm.gameObject.AddComponent<EditOfficeClickHandler>();
        officeForm.namePrefab = Field("Edit Office Name", officeForm.transform).gameObject;
        officeForm.descriptionPrefab = Field("Edit Office Description", officeForm.transform).gameObject;
        // For level and department the form keeps the inner Text object, unlike name and
        // description, which keep the InputField object; Save Office receives these same objects.
        officeForm.levelPrefab = Field("Edit Office Level", officeForm.transform).textComponent.gameObject;
        officeForm.deparmentLocationPrefab = Field("Edit Office Department", officeForm.transform).textComponent.gameObject;
        ToolManager saveOffice = Obj("Save Office", officeForm.transform).AddComponent<ToolManager>();
        saveOffice.EOfficeName = officeForm.namePrefab.GetComponent<InputField>().textComponent.gameObject;
        saveOffice.EOfficeDescription = officeForm.descriptionPrefab.GetComponent<InputField>().textComponent.gameObject;
        saveOffice.EOfficeLevel = officeForm.levelPrefab;
        saveOffice.EOfficeDepartment = officeForm.deparmentLocationPrefab;
        saveOffice.gameObject.AddComponent<Button>().onClick.AddListener(saveOffice.OnClickSaveButtonForOffice);
        Btn("Close Office Form", officeForm.transform, officeForm.GetComponent<Popup>().Close);

        GameObject loginSuccess = Popup("Login Success", templates, "Untagged");
        // The login success popup carries a destroy time of 2 seconds, with PopupSeconds linked to
        // it.
        loginSuccess.GetComponent<Popup>().destroyTime = 2f;
        loginSuccess.AddComponent<PopupSeconds>().popup = loginSuccess.GetComponent<Popup>();
        Text("Message", loginSuccess.transform, "Welcome, admin");
        // Its Add Tool Button calls OverlayButton.AddToolButton.
        Btn("Add Tool Button", loginSuccess.transform, buttons.AddToolButton);

        // The overlay's buttons and windows.
        Btn("Open Categories", ui, buttons.OpenCategoryWindow);
        // These childless buttons sit directly on the overlay, so Show lists each on its buttons
        // line, as '<Open Amenities>'.
        Btn("Open Amenities", ui, buttons.OpenAmenitiesWindow);
        Btn("Open Search", ui, buttons.OpenSearchWindow);
        Btn("Open Directions", ui, buttons.OpenDirectionsWindow);
        Btn("Open Go To Level", ui, buttons.OpenGoToLevelWindow);
        Btn("Open Login", ui, buttons.OpenLoginWindow);
        Btn("Browse Directions", ui, buttons.OpenBroseDirectionsWindow);
        Btn("Toggle Drawing", ui, buttons.ToggleDrawing);
        Btn("Remove Tool Button", ui, buttons.RemoveToolButton);
        // These openers show the list windows built under Templates.
        Opener("Open Professors", ui, professorsWindow.gameObject);
        Opener("Open Offices", ui, officesWindow.gameObject);
        Opener("Open Departments", ui, departmentsWindow.gameObject);
        // The Tools and Reset buttons are also handed to OverlayButton as fields.
        buttons.toolButton = Btn("Tools Button", ui, buttons.OpenToolsWindow).gameObject;
        buttons.ResetButton = Btn("Reset Button", ui, buttons.OnResetClick).gameObject;
        buttons.levelButton = levelButton;
        buttons.mainCamera = mainCamera;
        buttons.focalPoint = focalPoint;
        buttons.userObject = user;
        buttons.aIDestinationSetter = destinationSetter;
        // The drawing canvas starts inactive.
        buttons.drawing = Obj("Drawing", ui);
        buttons.canvas = Obj("Drawing Canvas", ui);
        buttons.canvas.SetActive(false);
        // The fade layer starts fully transparent: black background, white video image and white
        // text all at alpha 0, with the video player disabled; Show still lists [Fade], but its
        // text stays hidden while its alpha is 0.
        buttons.background = Obj("Fade", ui).AddComponent<RawImage>();
        buttons.background.color = new Color(0, 0, 0, 0);
        buttons.videoPlayer = buttons.background.gameObject.AddComponent<VideoPlayer>();
        buttons.videoPlayer.enabled = false;
        buttons.rawImage = Obj("Fade Video", buttons.background.transform).AddComponent<RawImage>();
        buttons.rawImage.color = new Color(1, 1, 1, 0);
        buttons.text = Text("Fade Text", buttons.background.transform);
        buttons.text.color = new Color(1, 1, 1, 0);

        // Most windows start inactive; Search and Go To Level are the ones built active.
        buttons.categoryWindow = Window("Category Window", ui, false);
        CategoryManager categories = buttons.categoryWindow.AddComponent<CategoryManager>();
        categories.CategoryPrefab = categoryRow.gameObject;
        // CategoryManager gets the category row template and a holder to place rows in.
        categories.parent = Obj("Categories", buttons.categoryWindow.transform).transform;
        Btn("Close Categories", buttons.categoryWindow.transform, buttons.CloseButton);

        buttons.amenitiesWindow = Window("Amenities Window", ui, false);
        AmenitiesListManager amenities = buttons.amenitiesWindow.AddComponent<AmenitiesListManager>();
        amenities.listPrefab = amenityRow.gameObject;
        amenities.parent = Obj("Amenity Rows", buttons.amenitiesWindow.transform).transform;
        Btn("Close Amenities", buttons.amenitiesWindow.transform, buttons.AmenitiesCloseButton);

        buttons.searchWindow = Window("Search Window", ui, true);
        Search search = buttons.searchWindow.AddComponent<Search>();
        search.searchField = Field("Search Field", search.transform);
        search.parent = Obj("Search Results", search.transform).transform;
        // The suggestions object holds a fixed hint text.
        search.SuggestionPrefab = Obj("Suggestions", search.transform);
        Text("Suggestion", search.SuggestionPrefab.transform, "Try a professor, an office or a department");
        search.OfficeResultPrefab = officeRow.gameObject;
        search.ProfessorResultPrefab = professorRow.gameObject;
        search.DepartmentResultPrefab = departmentRow.gameObject;
        Btn("Search Button", search.transform, search.SearchList);
        Btn("Clear Search", search.transform, search.ClearSearchInput);
        Btn("Close Search", search.transform, buttons.CloseSearchWindow);

        buttons.directionsWindow = Window("Directions Window", ui, false);
        // The directions window shares the agent's destination setter and the OverlayButton.
        SelectedOfficeDirection directions = buttons.directionsWindow.AddComponent<SelectedOfficeDirection>();
        directions.officeNamePrefab = Text("Office Name", directions.transform).gameObject;
        directions.levelPrefab = Text("Office Level", directions.transform).gameObject;
        directions.overlayButton = buttons;
        directions.aIDestinationSetter = destinationSetter;
        Btn("Get Directions", directions.transform, directions.GetDirections);
        Btn("Move Player", directions.transform, buttons.MovePlayer);
        Btn("Close Directions", directions.transform, buttons.CloseDirectionsWindow);

        // The route picker inside starts inactive, both counters showing 1.
        buttons.goToLevelWindow = Window("Go To Level Window", ui, true);
        GotoLevel gotoLevel = buttons.goToLevelWindow.AddComponent<GotoLevel>();
        gotoLevel.textLevelPrefab = Text("Go To Level Title", gotoLevel.transform, "Directions").gameObject;
        gotoLevel.textLocationPrefab = Text("Step 1", gotoLevel.transform).gameObject;
        gotoLevel.textGotoLevelPrefab = Text("Step 2", gotoLevel.transform).gameObject;
        gotoLevel.availableRoute = Obj("Available Route", gotoLevel.transform);
        gotoLevel.selectedRoute = Text("Selected Route", gotoLevel.availableRoute.transform, "1");
        gotoLevel.totalRoute = Text("Total Route", gotoLevel.availableRoute.transform, "1");
        Btn("Left Route", gotoLevel.availableRoute.transform, gotoLevel.LeftChangeRoute);
        Btn("Right Route", gotoLevel.availableRoute.transform, gotoLevel.RightChangeRoute);
        gotoLevel.availableRoute.SetActive(false);
        Btn("Close Go To Level", gotoLevel.transform, buttons.CloseGoToLevelWindow);

        buttons.toolsWindow = Window("Tools Window", ui, false);
        ToolManager tools = buttons.toolsWindow.AddComponent<ToolManager>();
        // The tool fields take each input field's inner Text object, not the InputField.
        tools.professorName = Field("Professor Name", tools.transform).textComponent.gameObject;
        tools.professorDescription = Field("Professor Description", tools.transform).textComponent.gameObject;
        tools.professorDepartment = Drop("Professor Department", tools.transform);
        tools.professorOffice = Drop("Professor Office", tools.transform);
        DropdownManager toolOptions = buttons.toolsWindow.AddComponent<DropdownManager>();
        toolOptions.departmentDropdown = tools.professorDepartment;
        toolOptions.officeDropdown = tools.professorOffice;
        // Three admin list windows go directly under the overlay; each holds a row copy that opens
        // its own form.
        tools.EditProfessorUI = AdminList<Professors>("EditProfessorsUI", ui, professorRow.gameObject, editForm.gameObject, tools.CloseEditProfessorWindow);
        tools.DeleteProfessorUI = AdminList<Professors>("DeleteProfessorsUI", ui, professorRow.gameObject, deleteForm.gameObject, tools.CloseDeleteProfessorUI);
        tools.EditOfficeUI = AdminList<Offices>("EditOfficeUI", ui, officeRow.gameObject, officeForm.gameObject, tools.CloseEditOfficeButton);
        Btn("Add Professor", tools.transform, tools.addProfessor);
        Btn("Edit Professors", tools.transform, tools.OnClickEditProfessorButton);
        Btn("Delete Professors", tools.transform, tools.OnClickDeleteProfessorButton);
        Btn("Edit Offices", tools.transform, tools.OnClickEditOfficeButton);
        Btn("Close Tools", tools.transform, buttons.CloseToolsWindow);

        buttons.loginWindow = Window("Login Window", ui, false);
        Btn("Close Login", buttons.loginWindow.transform, buttons.CloseLoginWindow);
        // The login popup sits at local x 1000 inside the login window.
        GameObject loginPopup = Obj("Login Popup", buttons.loginWindow.transform, 1000, 0, 0);
        loginPopup.AddComponent<AudioSource>();
        Login login = loginPopup.AddComponent<Login>();
        // Username at y 2 and password at y 1; ChangeInput below starts from Username.
        login.inputUsername = Field("Username", loginPopup.transform, 2);
        login.inputPassword = Field("Password", loginPopup.transform, 1);
        Btn("Log In", loginPopup.transform, login.OpenConnection);
        login.invalidCreds = Text("Invalid Credentials", loginPopup.transform, "Invalid username or password").gameObject;
        // The fail clip is 4410 samples at 44100 Hz on one channel, a tenth of a second.
        login.fail = AudioClip.Create("Fail", 4410, 1, 44100, false);
        // A successful login uses the login success template.
        login.popupPrefab = loginSuccess;
        login.popupOpener = loginPopup.AddComponent<PopupOpener>();
        login.popup = loginPopup.AddComponent<Popup>();
        // The fail animation target is the login popup itself, which also carries the EasyTween.
        login.AnimOnFail = loginPopup;
        loginPopup.AddComponent<EasyTween>();
        loginPopup.AddComponent<ChangeInput>().firstInput = login.inputUsername;

        buttons.browseDirectionsWindow = Window("Browse Directions Window", ui, false);
        // The route runs from the user to a root Route Target at (20, 0, 10); Show reports
        // Draw.polyline only while this window is active.
        Polylines route = Obj("Route Line", buttons.browseDirectionsWindow.transform).AddComponent<Polylines>();
        route.startingPosition = user.transform;
        route.targetPosition = Obj("Route Target", null, 20, 0, 10).transform;
        Btn("Close Browse Directions", buttons.browseDirectionsWindow.transform, buttons.CloseBrowseDirectionsWindow);

        OfficeDropdownManager officeDropdown = Obj("Office Picker", ui).AddComponent<OfficeDropdownManager>();
        // The office picker is given the map manager along with its dropdown.
        officeDropdown.officeDropdown = Drop("Office Dropdown", officeDropdown.transform);
        officeDropdown.mapManager = map;
        Btn("Select Office", officeDropdown.transform, officeDropdown.SelectOffice);

        // The remaining scripts, where a player meets them.
        DropdownSample sample = Obj("TMP Dropdown Panel", ui).AddComponent<DropdownSample>();
        // Set writes the sample's private fields by name.
        Set(sample, "text", Obj("Selection", sample.transform).AddComponent<TextMeshProUGUI>());
        Set(sample, "dropdownWithoutPlaceholder", Obj("Dropdown", sample.transform).AddComponent<TMP_Dropdown>());
        TMP_Dropdown withPlaceholder = Obj("Dropdown With Placeholder", sample.transform).AddComponent<TMP_Dropdown>();
        withPlaceholder.value = -1;
        Set(sample, "dropdownWithPlaceholder", withPlaceholder);
        Btn("Show Selection", sample.transform, sample.OnButtonClick);
        // Loading Circle is made with a RectTransform and parented with SetParent's default, which
        // keeps world position, unlike Obj.
        new GameObject("Loading Circle", typeof(RectTransform), typeof(LoadingCircle)).transform.SetParent(ui);
        GameObject title = Obj("Title", ui);
        // ActivateOnEnable gets the EasyTween on the same Title object.
        title.AddComponent<ActivateOnEnable>().EasyTweenStart = title.AddComponent<EasyTween>();
        SimpleWater water = new GameObject("Water").AddComponent<SimpleWater>();
        water.xSize = 20;
        water.ySize = 10;
    }

    static void Room(int id, Transform level, float x, float z, OverlayButton buttons, MapManager map)
    {
        // A room sits on its level at (x, 0, z), with Front 2 units toward -z.
        GameObject room = Obj("Room " + id, level, x, 0, z);
        OfficesInfo info = room.AddComponent<OfficesInfo>();
        info.RoomID = id;
        info.front = Obj("Front", room.transform, 0, 0, -2).transform;
        // This Label is the first TextMeshProUGUI under the room, the text Show prints for it.
        Obj("Label", room.transform).AddComponent<TextMeshProUGUI>();
        info.mouseInteraction = room.AddComponent<MouseInteraction>();
        OfficeClickHandler click = room.AddComponent<OfficeClickHandler>();
        click.officesInfo = info;
        click.overlayButton = buttons;
        click.mapManager = map;
        // The room's mouse-down event calls OnOfficeClick; Player.Click reaches a room through
        // MouseInteraction.OnMouseDown.
        info.mouseInteraction.mouseDownEvent.AddListener(click.OnOfficeClick);
        room.AddComponent<OfficesInfoManager>().officesInfo = info;
    }

    static void Amenity(int id, Transform level, float x)
    {
        // Amenity markers sit at z -8, with Front 1 unit toward -z.
        GameObject marker = Obj("Amenity " + id, level, x, 0, -8);
        AmenitiesInfo info = marker.AddComponent<AmenitiesInfo>();
        info.id = id;
        info.front = Obj("Front", marker.transform, 0, 0, -1).transform;
        Obj("Label", marker.transform).AddComponent<TextMeshProUGUI>();
        marker.AddComponent<AmenitiesInfoManager>().amenitiesInfo = info;
    }

    static StairsInfo Stairs(string name, string department, Transform level, float x, float z)
    {
        GameObject stairs = Obj(name, level, x, 0, z);
        // Every stairs object is tagged Stairs and given the level 'Level 1', whatever level
        // transform is passed in.
        stairs.tag = "Stairs";
        StairsInfo info = stairs.AddComponent<StairsInfo>();
        info.stairsName = name;
        info.department = department;
        info.level = "Level 1";
        info.front = Obj("Front", stairs.transform, 0, 0, -1).transform;
        // The info is returned so callers can set locatedFrom.
        return info;
    }

    static void Department(int id, string name, Transform level, string levelName, float x)
    {
        // Each department sits at z -15, with a Location child 1 unit toward -z.
        DepartmentsInfo info = Obj("Department " + id, level, x, 0, -15).AddComponent<DepartmentsInfo>();
        info.id = id;
        info.departmentName = name;
        info.level = levelName;
        info.location = Obj("Location", info.transform, 0, 0, -1).transform;
    }

    static ProfessorList ProfessorRow(string name, Transform parent, GameObject popup)
    {
        ProfessorList row = Row(name, parent, popup).AddComponent<ProfessorList>();
        // Professor rows map Text 3 to the department and add a separate Office text.
        Fill(row, out row.imagePrefab, out row.namePrefab, out row.descriptionPrefab, out row.levelPrefab, out row.departmentPrefab);
        row.officePrefab = Text("Office", row.transform).gameObject;
        return row;
    }

    /// <summary>
    /// T is filled by reflection: it needs public instance fields named searchField and parent and
    /// a Search method matching UnityAction. A missing field makes GetField return null and
    /// SetValue throw; a missing method makes CreateDelegate throw ArgumentException.
    /// </summary>
    static T ListWindow<T>(string name, Transform parent, string tag, string kind) where T : MonoBehaviour
    {
        GameObject window = Popup(name, parent, tag);
        T list = window.AddComponent<T>();
        InputField field = Field(kind + " Search", window.transform);
        typeof(T).GetField("searchField").SetValue(list, field);
        typeof(T).GetField("parent").SetValue(list, Obj(kind + " Rows", window.transform).transform);
        Btn("Search " + kind + "s", window.transform, (UnityAction)System.Delegate.CreateDelegate(typeof(UnityAction), list, "Search"));
        Btn("Close " + kind + "s", window.transform, window.GetComponent<Popup>().Close);
        return list;
    }

    /// <summary>An admin list window whose rows open the given form.</summary>
    static GameObject AdminList<T>(string name, Transform parent, GameObject row, GameObject form, UnityAction close) where T : MonoBehaviour
    {
        GameObject window = Window(name, parent, false);
        T list = window.AddComponent<T>();
        // The row template is copied into the window and renamed, as 'EditProfessorsUI Row', and
        // only the copy's opener is pointed at the form, so the template keeps opening the
        // information popup; T needs public listPrefab, parent and searchField fields.
        GameObject adminRow = Object.Instantiate(row, window.transform);
        adminRow.name = name + " Row";
        adminRow.GetComponent<PopupOpener>().popupPrefab = form;
        typeof(T).GetField("listPrefab").SetValue(list, adminRow);
        typeof(T).GetField("parent").SetValue(list, Obj(name + " Rows", window.transform).transform);
        typeof(T).GetField("searchField").SetValue(list, Field(name + " Search", window.transform));
        Btn("Close " + name, window.transform, close);
        return window;
    }

    static GameObject Row(string name, Transform parent, GameObject popup)
    {
        // A row is an inactive template whose button opens the given popup through PopupOpener.
        GameObject row = Window(name, parent, false);
        PopupOpener opener = row.AddComponent<PopupOpener>();
        opener.popupPrefab = popup;
        row.AddComponent<Button>().onClick.AddListener(opener.OpenPopup);
        return row;
    }

    static void Fill(Component row, out GameObject image, out GameObject a, out GameObject b, out GameObject c, out GameObject d)
    {
        // All five children are created, even when a caller discards an out.
        image = Obj("Image", row.transform);
        image.AddComponent<Image>();
        a = Text("Name", row.transform).gameObject;
        b = Text("Text 1", row.transform).gameObject;
        c = Text("Text 2", row.transform).gameObject;
        d = Text("Text 3", row.transform).gameObject;
    }

    static GameObject Popup(string name, Transform parent, string tag)
    {
        GameObject popup = Window(name, parent, false);
        popup.tag = tag;
        popup.AddComponent<Popup>();
        return popup;
    }

    static void Opener(string name, Transform parent, GameObject popup)
    {
        PopupOpener opener = Obj(name, parent).AddComponent<PopupOpener>();
        opener.popupPrefab = popup;
        opener.gameObject.AddComponent<Button>().onClick.AddListener(opener.OpenPopup);
    }

    static GameObject Obj(string name, Transform parent, float x = 0, float y = 0, float z = 0)
    {
        GameObject o = new GameObject(name);
        // worldPositionStays false plus localPosition makes x, y, z relative to the parent; with a
        // null parent the object sits at the root, so they are world coordinates.
        o.transform.SetParent(parent, false);
        o.transform.localPosition = new Vector3(x, y, z);
        return o;
    }

    static GameObject Window(string name, Transform parent, bool active)
    {
        GameObject window = Obj(name, parent);
        window.SetActive(active);
        return window;
    }

    static Text Text(string name, Transform parent, string text = "")
    {
        Text t = Obj(name, parent).AddComponent<Text>();
        // Text defaults to empty, which Show's Texts skips until something fills it.
        t.text = text;
        return t;
    }

    static Button Btn(string name, Transform parent, params UnityAction[] actions)
    {
        Button button = Obj(name, parent).AddComponent<Button>();
        // Actions are added in the given order, which is the order a click runs them.
        foreach (UnityAction action in actions) button.onClick.AddListener(action);
        return button;
    }

    static InputField Field(string name, Transform parent, float y = 0)
    {
        InputField field = Obj(name, parent, 0, y).AddComponent<InputField>();
        // The field's textComponent is a child named Text, the object several forms hand to
        // ToolManager.
        field.textComponent = Text("Text", field.transform);
        return field;
    }

    static Dropdown Drop(string name, Transform parent)
    {
        Dropdown dropdown = Obj(name, parent).AddComponent<Dropdown>();
        // The caption is a child Text named Label.
        dropdown.captionText = Text("Label", dropdown.transform);
        return dropdown;
    }

    /// <summary>Sets a private serialized field, as Unity's scene loading does.</summary>
    static void Set(object target, string field, object value)
    {
        // GetField looks only at non-public instance fields, so an unknown or public name returns
        // null and SetValue throws.
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}
