// The start: plays Unity's part for the campus map scripts. It loads the menu, then reads one command
// a line from standard input (see README.md) and runs the frames after each.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
    public static void Main()
    {
        // Plain logs print as 'log: message', other kinds with their LogType name; exceptions add
        // only the first stack line, trimmed.
        Application.logMessageReceived += (message, stackTrace, type) => Console.WriteLine((type == LogType.Log ? "log" : type.ToString()) + ": " + message + (type == LogType.Exception ? " " + stackTrace.Split(new[] { "\n" }, StringSplitOptions.None)[0].Trim() : ""));
        // Builders must be registered before LoadScene names a scene.
        Scenes.Register();
        SceneManager.LoadScene("Menu");
        // One frame runs before the first screen is printed.
        FrameLoop.Step();
        Console.WriteLine(Player.Show());
        string line;
        // The loop ends at end of input or on 'quit'.
        while ((line = Console.ReadLine()) != null)
        {
            // The line splits once, at the first space: 'type Search Field = math' gives the
            // command 'type' and the rest 'Search Field = math'.
            string[] words = line.Trim().Split(new[] { ' ' }, 2);
            string rest = words.Length > 1 ? words[1].Trim() : "";
            try
            {
                switch (words[0])
                {
                    case "": break;
                    case "click": Player.Click(rest); break;
                    case "type": Player.Type(Before(rest), After(rest)); break;
                    case "choose": Player.Choose(Before(rest), After(rest)); break;
                    // Empty words from repeated spaces are dropped before the key names are
                    // parsed.
                    case "key": Player.Keys(rest.Split(' ').Where(k => k != "").ToArray()); break;
                    // Invariant culture keeps '0.5' a half second whatever the machine's locale.
                    case "wait": Player.Wait(float.Parse(rest, System.Globalization.CultureInfo.InvariantCulture)); break;
                    case "hit": Player.Hit(rest); break;
                    case "show": Console.WriteLine(Player.Show()); break;
                    case "quit": return;
                    default: Console.WriteLine($"error: unknown command '{words[0]}'"); break;
                }
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException)
            {
                Console.WriteLine("error: " + e.Message);
            }
        }
    }

    /// <summary>"Name = value": the name before the '=', the value after it.</summary>
    static string Before(string text) { return text.Split('=')[0].Trim(); }
    /// <summary>
    /// Both halves split at the first '=': 'Password = a=b' gives 'Password' and 'a=b'; with no
    /// '=', the whole text is the name and the value is empty.
    /// </summary>
    static string After(string text) { return text.Contains("=") ? text.Substring(text.IndexOf('=') + 1).Trim() : ""; }
}
