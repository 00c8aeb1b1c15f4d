// The host's part of the device: passes the player's actions to the game's scripts, runs the frames,
// and tells what the screen then shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class Player
{
    /// <summary>
    /// Sixty frames stand for one second of game time. For example, "wait 0.5" runs Round(0.5 /
    /// (1/60)) = 30 frames.
    /// </summary>
    public const float FrameTime = 1f / 60f;
    readonly TextWriter output;
    /// <summary>
    /// The last text seen for each label, so that Report prints only changes.
    /// </summary>
    readonly Dictionary<string, string> texts = new Dictionary<string, string>();
    /// <summary>
    /// The last activeSelf seen for each label. An object is reported as on or off only when this
    /// value flips.
    /// </summary>
    readonly Dictionary<string, bool> active = new Dictionary<string, bool>();
    /// <summary>
    /// Whether the previous Report saw the banner shown.
    /// </summary>
    bool bannerShown;

    public Player(TextWriter output) { this.output = output; }

    /// <summary>Starts the game: the saved data is read, the scene is loaded and its first frame runs.</summary>
    public void Start()
    {
        // Forgets the previous scene without sending callbacks, so the objects of an earlier run
        // don't call OnDestroy.
        Engine.Reset();
        // a new run of the program: the game's static fields start empty again (a scene load keeps them, as in Unity)
        foreach (FieldInfo f in typeof(DataCtrl).Assembly.GetTypes().SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)))
            if (!f.IsLiteral && !f.IsInitOnly && !f.DeclaringType.ContainsGenericParameters) f.SetValue(null, f.FieldType.IsValueType ? Activator.CreateInstance(f.FieldType) : null);
        // The saved data is reloaded before Scene.Build, because EndScene wakes the scripts there.
        PlayerPrefs.Reload();
        Scene.Build();
        // In this first frame, Start runs for every active behaviour and then Update runs for each
        // of them.
        Frames(1);
        Report();
    }

    public void Frames(int count)
    {
        // The loop stops as soon as the game asks to quit. A count of zero or less runs no frame.
        for (int i = 0; i < count && !Engine.QuitRequested; i++) Engine.Frame(FrameTime);
    }

    /// <summary>One action of the player; false once the game has quit.</summary>
    public bool Do(string line)
    {
        // The verb is split off at the first space: "tap ClickScreen" gives "tap" and
        // "ClickScreen". A blank line gives the verb "", which does nothing.
        string[] words = line.Trim().Split(new[] { ' ' }, 2);
        string verb = words[0], rest = words.Length > 1 ? words[1] : "";
        // Only "type" uses this second split. "type A.B hello world" gives the field "A.B" and the
        // text "hello world".
        string[] parts = rest.Split(new[] { ' ' }, 2);
        switch (verb)
        {
            case "": return true;
            case "quit": Application.Quit(); break;
            // For example, "wait 2" runs 120 frames.
            case "wait": Frames((int)Math.Round(float.Parse(rest, CultureInfo.InvariantCulture) / FrameTime)); break;
            case "key":
                KeyCode key;
                // An unknown key prints a message and returns without running a frame or
                // reporting.
                if (!Enum.TryParse(rest, out key)) { Say("no key " + rest); return true; }
                Input.Press(key);
                Frames(1);
                break;
            case "down":
            case "up":
                // When the name is missing, Script prints its own message.
                MonoBehaviour handler = Script(rest);
                if (handler == null) return true;
                // The named script must implement IPointerDownHandler for "down" and
                // IPointerUpHandler for "up".
                if (verb == "down") ((IPointerDownHandler)handler).OnPointerDown(new PointerEventData(null));
                else Release(rest, handler);
                Frames(1);
                break;
            case "tap":
                MonoBehaviour pressed;
                // A script with a pointer-down handler gets a full press: down, up and the
                // button's click, as in Release.
                if (Scene.Components.TryGetValue(rest, out pressed) && pressed is IPointerDownHandler)
                {
                    ((IPointerDownHandler)pressed).OnPointerDown(new PointerEventData(null));
                    Release(rest, pressed);
                    Frames(1);
                    break;
                }
                // Otherwise the first active object carrying a component of the named type from
                // the Game assembly is tapped. An unknown type becomes typeof(void), so nothing is
                // found and "nothing to tap" is printed.
                GameObject target = Engine.Objects.FirstOrDefault(g => g.activeInHierarchy && g.GetComponent(Type.GetType(rest + ", Game") ?? typeof(void)) != null);
                if (target == null) { Say("nothing to tap: " + rest); return true; }
                target.SendMessage("OnMouseDown");
                Frames(1);
                break;
            case "type":
                // The text is set directly and no frame runs, but Report still prints the change.
                Text text = Value(parts[0]) as Text;
                if (text == null) { Say("no text field " + parts[0]); return true; }
                text.text = parts.Length > 1 ? parts[1] : "";
                break;
            case "show":
                object value = Value(rest);
                GameObject shown = value as GameObject;
                // A Text shows its text, a GameObject shows on or off and its position, and
                // anything else shows its ToString. This prints the value and returns without a
                // frame or a Report.
                Say(rest + " = " + (value is Text ? ((Text)value).text : shown != null ? (shown.activeSelf ? "on" : "off") + " at " + shown.transform.position : value));
                return true;
            default:
                Press(verb, rest);
                Frames(1);
                break;
        }
        Report();
        // Saving happens only on quit. A false result ends Program's input loop.
        if (Engine.QuitRequested) PlayerPrefs.Save();
        return !Engine.QuitRequested;
    }

    /// <summary>The pointer let go, then the click of the button that carries the handler, as Unity sends them.</summary>
    void Release(string name, MonoBehaviour handler)
    {
        ((IPointerUpHandler)handler).OnPointerUp(new PointerEventData(null));
        string click;
        // Scene.Clicks pairs a pointer handler with a button click, so releasing SkillBreak also
        // calls ClickScreen.ScreenClick.
        if (Scene.Clicks.TryGetValue(name, out click)) Press(click, "");
    }

    /// <summary>A button's OnClick: calls that public method of the scene's script.</summary>
    void Press(string target, string arg)
    {
        // "ClickScreen.ScreenClick" gives the script "ClickScreen" and the method "ScreenClick". A
        // target without a dot returns silently, with no message.
        int dot = target.LastIndexOf('.');
        MonoBehaviour script = dot < 0 ? null : Script(target.Substring(0, dot));
        if (script == null) return;
        // Only public methods are considered, matched by name and by parameter count: none when
        // arg is empty, one otherwise.
        MethodInfo method = script.GetType().GetMethods().FirstOrDefault(m => m.Name == target.Substring(dot + 1) && m.GetParameters().Length == (arg == "" ? 0 : 1));
        if (method == null) { Say("no button " + target); return; }
        // The text argument is converted to the parameter's type using the invariant culture, so
        // "3" becomes 3 for an int parameter.
        object[] args = arg == "" ? null : new[] { Convert.ChangeType(arg, method.GetParameters()[0].ParameterType, CultureInfo.InvariantCulture) };
        // An exception thrown by the game method goes into Engine.Errors, and the next Report
        // prints its first line.
        try { method.Invoke(script, args); }
        catch (TargetInvocationException e) { Engine.Errors.Add(e.InnerException.ToString()); }
    }

    MonoBehaviour Script(string name)
    {
        MonoBehaviour script;
        if (!Scene.Components.TryGetValue(name, out script)) Say("no " + name + " in the scene");
        return script;
    }

    /// <summary>The value of Class.Field (a field or a property of that script).</summary>
    public object Value(string path)
    {
        // As in Press, the last dot splits script from member. Fields of any access, static or
        // instance, are tried before properties.
        int dot = path.LastIndexOf('.');
        MonoBehaviour script = dot < 0 ? null : Script(path.Substring(0, dot));
        if (script == null) return null;
        string name = path.Substring(dot + 1);
        const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        FieldInfo field = script.GetType().GetField(name, all);
        if (field != null) return field.GetValue(script);
        PropertyInfo property = script.GetType().GetProperty(name, all);
        if (property != null) return property.GetValue(script);
        Say("no " + path);
        return null;
    }

    /// <summary>Tells each text changed, each object switched on or off, each sound started and page opened.</summary>
    public void Report()
    {
        foreach (GameObject g in Engine.Objects)
        {
            string label;
            // An object without a label from Scene.Labels is reported by its name, so objects with
            // the same name share one entry.
            if (!Scene.Labels.TryGetValue(g, out label)) label = g.name;
            bool was;
            // The first time a label is seen, its state is only recorded.
            if (active.TryGetValue(label, out was) && was != g.activeSelf) Say(label + (g.activeSelf ? " on" : " off"));
            active[label] = g.activeSelf;
            Text text = g.GetComponent<Text>();
            string before;
            // A text is printed when its object is active in the hierarchy and the text differs
            // from the last one recorded. On first sight, it is printed if it is not empty.
            if (text != null && g.activeInHierarchy && (texts.TryGetValue(label, out before) ? before != text.text : text.text != ""))
                Say(label + ": " + text.text);
            // The text is recorded even while the object is hidden. So a text set to "10" while
            // hidden is not printed when the object is shown later.
            if (text != null) texts[label] = text.text;
        }
        foreach (AudioSource sound in Engine.SoundsStarted)
        {
            string label;
            Say("sound " + (Scene.Labels.TryGetValue(sound.gameObject, out label) ? label : sound.name));
        }
        foreach (string url in Engine.OpenedUrls) Say("page " + url);
        bool banner = BannerView.Current != null && BannerView.Current.IsShown;
        // The banner is reported only when its state changes, for example "banner on at the
        // bottom".
        if (banner != bannerShown) Say(banner ? "banner on at the " + BannerView.Current.Position.ToString().ToLowerInvariant() : "banner off");
        bannerShown = banner;
        // Only the first line of each error, which usually holds the exception type and message,
        // is printed.
        foreach (string error in Engine.Errors) Say("error " + error.Split('\n')[0]);
        // These lists are emptied so that the next Report shows only what is new.
        Engine.SoundsStarted.Clear(); Engine.OpenedUrls.Clear(); Engine.Errors.Clear();
        if (Engine.QuitRequested) Say("quit");
    }

    void Say(string line) { output.WriteLine(line); }
}
