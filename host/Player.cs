// The player's side of the host: the clicks, typing, choices, keys and waits that Unity's input would
// bring, each followed by a frame, and what the screen shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Pathfinding;
using Shapes;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public static class Player
{
    /// <summary>
    /// Looks an object up through GameObject.Find, which sees only active objects; a miss throws
    /// ArgumentException, which Program's loop catches and prints as an error line, so a wrong or
    /// hidden name ends only that command.
    /// </summary>
    static GameObject Find(string name)
    {
        GameObject found = GameObject.Find(name);
        if (found == null) throw new ArgumentException($"nothing active is named '{name}'");
        return found;
    }

    /// <summary>A button becomes the selected object, then its onClick runs; a room takes a map click.</summary>
    public static void Click(string name)
    {
        // A button is checked before a room, so an object carrying both components is clicked as a
        // button.
        GameObject target = Find(name);
        if (target.TryGetComponent(out Button button))
        {
            // Selecting first is what Show later reports on its 'selected' line.
            EventSystem.current.SetSelectedGameObject(target);
            Handle(button.onClick.Invoke);
        }
        else if (target.TryGetComponent(out MouseInteraction room))
        {
            // A disabled MouseInteraction takes no click and raises no error; the frame below
            // still runs.
            if (room.enabled) Handle(room.OnMouseDown);
        }
        else throw new ArgumentException($"'{name}' is not a button or a room");
        // Every click, an ignored one included, is followed by one frame so scripts can react
        // before the next command.
        FrameLoop.Step();
    }

    /// <summary>Unity's event system: an error thrown by an input's handler is logged, and the game goes on.</summary>
    static void Handle(Action handler)
    {
        // Exceptions from the handler are logged through Debug.LogException, which Program's log
        // hook prints with its first stack line, and never reach the command loop.
        try
        {
            handler();
        }
        catch (Exception e)
        {
            Debug.LogException(e);
        }
    }

    public static void Type(string name, string text)
    {
        InputField field = Find(name).GetComponent<InputField>() ?? throw new ArgumentException($"'{name}' is not an input field");
        // The field is selected before its text is assigned, and the assignment runs through
        // Handle so errors from change listeners are logged rather than thrown.
        field.Select();
        Handle(() => field.text = text);
        FrameLoop.Step();
    }

    public static void Choose(string name, string option)
    {
        GameObject target = Find(name);
        if (target.TryGetComponent(out Dropdown dropdown))
        {
            // An option is matched by its shown text first, and only when none matches is the word
            // read as an index: with options 'Math' and 'Art', 'Art' picks 1 and '0' picks 0. A
            // word that is neither throws FormatException, which the loop reports; the index range
            // is not checked here.
            int index = dropdown.options.FindIndex(o => o.text == option);
            int value = index >= 0 ? index : int.Parse(option);
            Handle(() => dropdown.value = value);
        }
        else if (target.TryGetComponent(out TMP_Dropdown tmpDropdown))
        {
            // A TMP_Dropdown takes an index only; its option texts are not searched.
            int value = int.Parse(option);
            Handle(() => tmpDropdown.value = value);
        }
        else throw new ArgumentException($"'{name}' is not a dropdown");
        FrameLoop.Step();
    }

    public static void Keys(params string[] keys)
    {
        // Key names parse case-insensitively, so 'escape' gives KeyCode.Escape; ToArray parses all
        // of them first, so one unknown name throws ArgumentException before any key reaches
        // Press.
        FrameLoop.Press(keys.Select(k => (KeyCode)Enum.Parse(typeof(KeyCode), k, true)).ToArray());
        FrameLoop.Step();
    }

    /// <summary>
    /// The whole span goes to FrameLoop.Run, with no extra Step.
    /// </summary>
    public static void Wait(float seconds) { FrameLoop.Run(seconds); }

    /// <summary>The physics engine's report: the agent's controller ran into the named object.</summary>
    public static void Hit(string name)
    {
        GameObject other = Find(name);
        // The agent is found by its path under the AI root, and SendMessage calls
        // OnControllerColliderHit on its components with a hit naming the other object.
        Find("AI/Capsule").SendMessage("OnControllerColliderHit", new ControllerColliderHit(other));
        FrameLoop.Step();
    }

    public static string Show()
    {
        StringBuilder screen = new StringBuilder();
        // Scenes.overlay is set only when the campus is built, so until then the screen is this
        // fixed menu line.
        if (Scenes.overlay == null)
        {
            return "Menu: Guest | Admin";
        }
        Camera cam = Camera.main;
        GameObject focus = GameObject.Find("Focal Point");
        // Only the first text under Level Text is shown; that object must be active or Find
        // throws.
        screen.AppendLine($"session {Session.session} | {Texts(Find("Level Text")).FirstOrDefault()} | focus {focus.transform.position} zoom {cam.orthographicSize}");
        GameObject agent = Scenes.agent;
        if (agent.activeInHierarchy)
        {
            Transform target = agent.GetComponent<AIDestinationSetter>().target;
            // A target with a parent is named by the parent, so a room's Front child reads as
            // 'Room 101', while the User, which has no parent, reads as 'User'.
            screen.AppendLine($"agent at {agent.transform.position} -> {(target == null ? "none" : target.parent?.name ?? target.name)}"
                + $" | moving {agent.GetComponent<AIPath>().canMove} walking {agent.GetComponent<Animator>().GetBool("IsWalking")} | route points {agent.GetComponent<LineRenderer>().positionCount}");
        }
        else screen.AppendLine("agent hidden");
        // A null list prints no rooms, and null rooms or rooms under an inactive level object are
        // skipped.
        foreach (OfficesInfo room in MapManager.officesList ?? new List<OfficesInfo>())
        {
            if (room != null && room.gameObject.activeInHierarchy) screen.AppendLine($"room {room.RoomID} '{room.GetComponentInChildren<TextMeshProUGUI>().text}' {room.Level} ({room.Department})");
        }
        Transform ui = Scenes.overlay.transform;
        List<string> buttons = new List<string>();
        // Each direct child of the overlay counts as one window; inactive ones and the Templates
        // holder are left out.
        for (int i = 0; i < ui.childCount; i++)
        {
            GameObject window = ui.GetChild(i).gameObject;
            if (!window.activeInHierarchy || window.name == "Templates") continue;
            string[] texts = Texts(window).ToArray();
            // A window whose only text is its own marker, as a childless 'Open Search' button
            // giving '<Open Search>', joins the single buttons line instead of its own line.
            if (texts.Length == 1 && texts[0] == "<" + window.name + ">") buttons.Add(texts[0]);
            else screen.AppendLine($"[{window.name}] {string.Join(" | ", texts)}".TrimEnd());
        }
        screen.AppendLine("buttons " + string.Join(" ", buttons));
        // The route line is reported only while the Browse Directions window is active.
        if (OverlayButton.instance.browseDirectionsWindow.activeInHierarchy) screen.AppendLine($"route line {Draw.polyline.Length} points, last {Draw.polyline.LastOrDefault()}");
        if (EventSystem.current.currentSelectedGameObject != null) screen.AppendLine("selected " + EventSystem.current.currentSelectedGameObject.name);
        return screen.ToString().TrimEnd();
    }

    static IEnumerable<string> Texts(GameObject o)
    {
        // An inactive object hides its whole subtree.
        if (!o.activeInHierarchy) yield break;
        // Legacy Text counts only when enabled, non-empty and not fully transparent, so the Fade
        // Text, built with alpha 0, stays unlisted.
        if (o.TryGetComponent(out Text text) && text.enabled && text.text != "" && text.color.a > 0) yield return text.text;
        if (o.TryGetComponent(out TMP_Text tmp) && tmp.enabled && tmp.text != "") yield return tmp.text;
        // Only a button with no children yields a '<name>' marker; one with children contributes
        // its children's texts instead.
        if (o.TryGetComponent(out Button _) && o.transform.childCount == 0) yield return "<" + o.name + ">";
        // Children are walked depth-first in sibling order, which fixes the order of texts on a
        // window's line.
        for (int i = 0; i < o.transform.childCount; i++)
        {
            foreach (string t in Texts(o.transform.GetChild(i).gameObject)) yield return t;
        }
    }
}
