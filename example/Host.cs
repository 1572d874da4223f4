// The host's part, as the engine plays it: loads a scene, runs its frames and passes on the
// player's commands, then prints what changed on screen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Host
{
    /// <summary>
    /// Every simulated frame advances this many seconds, so all durations are counted in tenths:
    /// Run(1) runs 10 frames.
    /// </summary>
    public const float FrameTime = 0.1f;

    readonly TextWriter output;
    /// <summary>
    /// Last printed value per key, so Print writes only what changed: a visibility word per
    /// GameObject, a quoted text or play state per component, a printed-trigger count per animator,
    /// and the GUI line keyed by the Engine.labels list itself.
    /// </summary>
    readonly Dictionary<object, string> seen = new Dictionary<object, string>();
    string scene;
    /// <summary>
    /// How many entries of Engine.openedUrls have already been printed; reset in Start together
    /// with the list.
    /// </summary>
    int urlsSeen;

    public Host(TextWriter output)
    {
        this.output = output;
    }

    public void Start(string sceneName)
    {
        // The loader must be set before LoadScene, which calls it; the other resets clear what an
        // earlier scene left in the engine's static state.
        Engine.sceneLoader = Scenes.Load;
        Engine.quitRequested = false;
        Engine.openedUrls.Clear();
        Engine.exceptions.Clear();
        urlsSeen = 0;
        // Null makes the next Print write the scene header and clear seen, even when the same
        // scene is started again.
        scene = null;
        Engine.LoadScene(sceneName);
        // One frame lets each script's Start run before the first Print.
        Run(FrameTime);
        Print();
    }

    // Carries out one command and prints what changed, or a line when it fails. False once the game has quit.
    public bool Command(string line)
    {
        try
        {
            // An exception from parsing or lookup, such as a click on a component that is not
            // there or hint with a non-number, ends in a failed line and the session goes on;
            // exceptions in scripts during frames are caught and reported by the engine instead.
            return CarryOut(line);
        }
        catch (Exception)
        {
            output.WriteLine("failed: " + line.Trim());
            return true;
        }
    }

    bool CarryOut(string line)
    {
        line = line.Trim();
        // At most four words, so a click argument keeps its spaces: "click C M hello world" gives
        // the argument "hello world"; rest is everything after the first word, or empty for a lone
        // word.
        string[] words = line.Split(' ', 4);
        string rest = line.Length > words[0].Length ? line.Substring(words[0].Length + 1) : string.Empty;
        switch (words[0])
        {
            case "type":
                UnityEngine.Object.FindObjectOfType<InputField>().text = rest;
                break;
            case "click":
                Click(words[1], words[2], words.Length > 3 ? words[3] : null);
                break;
            case "hint":
                // The bonus scene has a BonusAuto panel instead of AutoComplete; rows are the
                // panel's children, so "hint 1" takes child 0.
                Component panel = (Component)UnityEngine.Object.FindObjectOfType<AutoComplete>() ?? UnityEngine.Object.FindObjectOfType<BonusAuto>();
                Hint row = panel.transform.GetChild(int.Parse(rest) - 1).GetComponent<Hint>();
                if (panel is BonusAuto)
                    row.ApplyHintBonus();
                else
                    row.ApplyHint();
                break;
            case "key":
                // Any word after key gives Escape; the engine clears keyDown at the end of the
                // frame run below, so the key is down for that one frame.
                Engine.keyDown = KeyCode.Escape;
                break;
            case "wait":
                // Invariant culture, so "0.5" parses with a dot in any locale.
                Run(float.Parse(rest, System.Globalization.CultureInfo.InvariantCulture));
                Print();
                return !Engine.quitRequested;
            case "scene":
                if (!Scenes.all.ContainsKey(rest))
                    throw new ArgumentException("no scene " + rest);
                // Start clears openedUrls, runs a frame and reprints the whole scene, so no
                // further frame is run here.
                Start(rest);
                return true;
            case "show":
                // Forgetting the texts makes the next Print list every visible non-empty text
                // again; ToList copies the keys because the dictionary changes inside the loop.
                foreach (object text in seen.Keys.Where(k => k is Text || k is TextMesh || k is InputField).ToList())
                    seen.Remove(text);
                break;
            case "quit":
                return false;
            default:
                // An unknown or empty command runs no frame.
                output.WriteLine("commands: type TEXT, click COMPONENT METHOD [ARG], hint N, key escape, wait SECONDS, scene NAME, show, quit");
                return true;
        }
        Run(FrameTime);
        Print();
        return !Engine.quitRequested;
    }

    // Runs frames of simulated time, at least one.
    public void Run(float seconds)
    {
        // Rounded to whole frames and never fewer than one: wait 0.04 still runs one frame, wait 2
        // runs 20.
        for (int frames = Math.Max(1, (int)Math.Round(seconds / FrameTime)); frames > 0; frames--)
            Engine.Frame(FrameTime);
    }

    // A button or an event: calls the method, public or private, on the scene's component of that type.
    void Click(string componentName, string methodName, string argument)
    {
        // The first component on an active object whose type's short name matches; when none
        // matches, component is null, the next line throws, and Command prints a failed line.
        Component component = Engine.objects.Where(g => g.activeInHierarchy).SelectMany(g => g.GetComponents<Component>())
            .FirstOrDefault(c => c.GetType().Name == componentName);
        // Chosen by name and parameter count (none without an argument, one with it); the first
        // such method wins.
        MethodInfo method = component.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .First(m => m.Name == methodName && m.GetParameters().Length == (argument == null ? 0 : 1));
        object[] arguments = argument == null ? null
            : new object[] { method.GetParameters()[0].ParameterType == typeof(int) ? int.Parse(argument) : argument };
        try
        {
            method.Invoke(component, arguments);
        }
        catch (TargetInvocationException exception)
        {
            // An exception in the called method is reported like one in a frame, so the command
            // still runs its frame and prints.
            Engine.Report(exception.InnerException);
        }
    }

    void Print()
    {
        if (scene != Engine.sceneName)
        {
            scene = Engine.sceneName;
            seen.Clear();
            output.WriteLine("scene " + scene);
        }
        foreach (GameObject obj in Engine.objects.ToList())
        {
            // A visible object seen for the first time prints nothing, and a hidden one prints
            // hidden; children of hidden objects are still tracked, but their components are
            // skipped.
            Change(obj, obj.activeSelf ? "shown" : "hidden", "shown", Path(obj) + " ");
            if (!obj.activeInHierarchy)
                continue;
            foreach (Component component in obj.GetComponents<Component>())
            {
                // Newlines are escaped so that each change stays on one line; an empty text seen
                // for the first time prints nothing.
                string text = (component as Text)?.text ?? (component as TextMesh)?.text ?? (component as InputField)?.text;
                if (text != null)
                    Change(component, "\"" + text.Replace("\n", "\\n") + "\"", "\"\"", Path(obj) + " = ");
                if (component is AudioSource audio)
                    Change(component, audio.isPlaying ? "plays" : "stops", "stops", Path(obj) + " ");
                if (component is Animator animator)
                {
                    // For an animator, seen holds how many triggers were printed, so only new ones
                    // print: with 2 printed and 3 now set, only the third.
                    int count = seen.TryGetValue(animator, out string before) ? int.Parse(before) : 0;
                    foreach (string trigger in animator.triggers.Skip(count))
                        output.WriteLine(Path(obj) + " > " + trigger);
                    seen[animator] = animator.triggers.Count.ToString();
                }
            }
        }
        Change(Engine.labels, string.Join(" | ", Engine.labels.Where(l => !string.IsNullOrEmpty(l))).Replace("\n", "\\n"), string.Empty, "GUI ");
        foreach (string url in Engine.openedUrls.Skip(urlsSeen))
            output.WriteLine("open " + url);
        urlsSeen = Engine.openedUrls.Count;
        if (Engine.quitRequested)
            output.WriteLine("quit");
    }

    /// <summary>
    /// Prints when the value differs from the last printed one, or from unseen for a key never
    /// printed, and always stores the value.
    /// </summary>
    void Change(object key, string value, string unseen, string label)
    {
        if ((seen.TryGetValue(key, out string before) ? before : unseen) != value)
            output.WriteLine(label + value);
        seen[key] = value;
    }

    static string Path(GameObject obj)
    {
        Transform parent = obj.transform.parent;
        // Names from the root down: a child B of an object A gives A/B.
        return parent == null ? obj.name : Path(parent.gameObject) + "/" + obj.name;
    }
}
