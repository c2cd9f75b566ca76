/*
 * Drives the game from text: Main builds the scene, runs one frame and prints the screen, then
 * reads one command a line and turns it into engine calls, such as a tap, a key press or a run of
 * frames, each followed by a fresh printout. Show gathers the controller's UI_state, the shown
 * screen roots, every shown label with its text and the timer bar. It then flushes the lines the
 * engine printed since the last printout. Unknown commands print the help and skip the printout;
 * quit returns at once.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>
/// The host: builds the scene, runs the player loop and reads commands from standard input, one a
/// line: tap NAME, key Escape, wait SECONDS, show, quit. After each it prints the screen as text.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // Every exception the engine loop reports is printed as one line with its type name and
        // message.
        EngineLoop.ExceptionThrown += e => Console.WriteLine("exception: " + e.GetType().Name + ": " + e.Message);
        GameObject root = Scene.Build();
        // One frame runs before the first printout, so it shows the screen after the scene's first
        // update.
        EngineLoop.Frame();
        Show(root);
        string line;
        // QuitRequested is checked before each read, so a command that makes the game quit still
        // gets its printout and then ends the loop; end of input also ends it.
        while (!EngineLoop.QuitRequested && (line = Console.ReadLine()) != null)
        {
            // The line splits into at most two parts, the command word and the rest, so a name
            // with spaces stays whole; a blank line gives no words and is skipped without an echo.
            string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            string argument = words.Length > 1 ? words[1].Trim() : "";
            Console.WriteLine("> " + line.Trim());
            switch (words[0])
            {
                case "tap":
                    Tap(argument);
                    break;
                case "key":
                    // Enum.TryParse without the ignore-case flag is case-sensitive: "Escape"
                    // parses, "escape" does not.
                    if (Enum.TryParse(argument, out KeyCode key))
                    {
                        EngineLoop.PressKey(key);
                        EngineLoop.Frame();
                    }
                    else
                    {
                        Console.WriteLine("no such key: " + argument);
                    }
                    break;
                case "wait":
                    if (float.TryParse(argument, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
                    {
                        // The count is sixty frames per second, rounded: wait 2.5 runs 150 frames,
                        // zero or negative seconds run none, and the loop stops early once the
                        // game asks to quit.
                        for (int i = 0; i < Math.Round(seconds * 60) && !EngineLoop.QuitRequested; i++) EngineLoop.Frame();
                    }
                    else
                    {
                        Console.WriteLine("wait needs seconds, e.g. wait 2.5");
                    }
                    break;
                case "show":
                    break;
                case "quit":
                    // Returns without a last printout.
                    return;
                default:
                    Console.WriteLine("commands: tap NAME, key Escape, wait SECONDS, show, quit");
                    // continue, not break, so the help text is not followed by a printout.
                    continue;
            }
            Show(root);
        }
    }

    // A tap as NGUI delivers it, then one frame so its effect shows.
    static void Tap(string name)
    {
        GameObject target = Scene.Object(name);
        if (target == null)
        {
            Console.WriteLine("no object named " + name);
            return;
        }
        // The frame below runs whether or not the tap was delivered.
        if (!EngineLoop.Tap(target)) Console.WriteLine("tap not delivered: " + name + " is hidden or its button is off");
        EngineLoop.Frame();
    }

    static void Show(GameObject root)
    {
        Console.WriteLine("UI_state: " + root.GetComponent<UI_controller_Component>().UI_state);
        Console.WriteLine("screens: " + string.Join(", ", Scene.ScreenRoots.Where(name => Scene.Object(name).activeInHierarchy)));
        foreach (GameObject go in EngineLoop.Objects.Where(go => go.activeInHierarchy && go.GetComponent<UILabel>() != null))
        {
            Console.WriteLine("  " + LabelName(go) + ": " + go.GetComponent<UILabel>().text);
        }
        float bar = Scene.Object("O_TimeBar").GetComponent<UISlider>().value;
        Console.WriteLine("timer: " + bar.ToString("0.00", CultureInfo.InvariantCulture));
        foreach (string printed in EngineLoop.Printed) Console.WriteLine("| " + printed);
        // Cleared after printing, so each printout holds only what was printed since the previous
        // one.
        EngineLoop.Printed.Clear();
        Console.WriteLine();
    }

    // A label's name, with its parent's where several labels share it (the slots' and blocks' texts).
    static string LabelName(GameObject go)
    {
        // The count includes hidden objects: Z01_Spin_text exists under each slot and block, so
        // Slot01's prints as Slot01/Z01_Spin_text, while a unique name such as Z031_Score prints
        // alone.
        if (EngineLoop.Objects.Count(other => other.name == go.name) == 1) return go.name;
        return go.transform.parent.gameObject.name + "/" + go.name;
    }
}
