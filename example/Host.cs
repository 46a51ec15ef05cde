// Plays the engine's part for the game's scripts: the scene table, the wiring of public fields,
// Start and Update, the Invoke timers, scene loads, input and what the screen shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Host
{
    /// <summary>Scene name to its GameObjects: name, scripts and how many AudioSources.</summary>
    static readonly Dictionary<string, (string name, Type[] scripts, int sounds)[]> Scenes = new()
    {
        ["oblalin"] = new[] { ("oblalin", new[] { typeof(oblalin), typeof(MenuGame) }, 0) },
        ["options"] = new[] { ("options", new[] { typeof(NewGame), typeof(TutorialScene), typeof(CreditsScene) }, 0) },
        ["tutorialscene"] = new[] { ("tutorialscene", new[] { typeof(Tutorial) }, 0) },
        ["credits"] = new[] { ("credits", new[] { typeof(Credits) }, 0) },
        ["cardcaptor"] = new[]
        {
            ("ControleJogo", new[] { typeof(ControleJogo), typeof(DinheiroJogador) }, 0),
            ("Cartas", new[] { typeof(ControleCartas) }, 1),
            ("CartasCPU", new[] { typeof(ControleCartasCPU) }, 2),
            ("ClickOK", new[] { typeof(ClickOK) }, 6),
            ("ClickNO", new[] { typeof(ClickNO) }, 4),
            ("MusicasCenariosLevels", new[] { typeof(MusicasCenariosLevels), typeof(Cronometro) }, 13),
        },
        ["stats"] = new[] { ("stats", new[] { typeof(stats) }, 1) },
        ["cardshop"] = new[]
        {
            ("Store", new[] { typeof(Store) }, 0),
            ("Cartas", new[] { typeof(CartaStore) }, 1),
            ("ComprarCarta", new[] { typeof(ComprarCarta) }, 2),
        },
        ["finalround"] = new[] { ("CartasCPU", new[] { typeof(finalround) }, 2) },
    };

    /// <summary>
    /// Method names that Click accepts as a button. It calls the first public parameterless method
    /// of the clicked script whose name is in this list.
    /// </summary>
    static readonly string[] Handlers = { "EventoClique", "NovoJogo", "Tutorial", "Credits" };
    /// <summary>
    /// Call looks methods up with these flags, so it finds a script's private Start or Update as
    /// well as a public one.
    /// </summary>
    const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    /// <summary>
    /// The Host that owns the static engine state. A new Host unloads this one, so its scripts'
    /// pending invokes, which sit in one static list, are cancelled instead of firing in the new
    /// run.
    /// </summary>
    static Host current;

    /// <summary>
    /// GameObjects of the loaded scene, in creation order: the table's rows come first, then any
    /// made while wiring fields. Screen and the hidden list follow this order, and Find returns the
    /// first object with a given name.
    /// </summary>
    readonly List<GameObject> objects = new List<GameObject>();
    /// <summary>
    /// The scene's scripts in table order. Start and Update always run in this order.
    /// </summary>
    readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
    /// <summary>
    /// Messages gathered since the last Screen, which prints and empties them.
    /// </summary>
    readonly StringBuilder said = new StringBuilder();

    public string Scene { get; private set; }
    public bool Quit => Application.quitRequested;

    public Host(string scene = "oblalin")
    {
        current?.Unload();
        current = this;
        // Engine state is static and shared by every Host. Each run therefore starts again from
        // time 0 and frame 0, with no input, no quit, no pending scene load and no started sounds.
        Time.time = 0;
        Time.frameCount = 0;
        Input.held.Clear();
        Input.touchCount = 0;
        Application.quitRequested = false;
        SceneManager.requested = null;
        AudioSource.started.Clear();
        Load(scene);
    }

    /// <summary>Builds the scene from the table, wires every public field and calls Start.</summary>
    public void Load(string scene)
    {
        // An unknown name only leaves a message; the current scene stays loaded and keeps running.
        if (!Scenes.TryGetValue(scene, out var table))
        {
            said.AppendLine("unknown scene " + scene);
            return;
        }
        // Cancels the previous scene's invokes and drops its objects, so nothing survives a load.
        Unload();
        Scene = scene;
        foreach (var (name, types, sounds) in table)
        {
            // Object reuses any GameObject of that name, so rows that share a name would share one
            // object.
            var gameObject = Object(name);
            foreach (var type in types) scripts.Add((MonoBehaviour)gameObject.AddComponent(type));
            // AudioSources are added after the scripts. Screen numbers them per object, so
            // ClickOK#1 is the second of the six on ClickOK.
            for (int i = 0; i < sounds; i++) gameObject.AddComponent<AudioSource>();
        }
        // One Sprite per field name for the whole load. Fields of the same name in different
        // scripts get the same Sprite, and its name is the field name, which is what Sprite and
        // Screen report.
        var sprites = new Dictionary<string, Sprite>();
        foreach (var script in scripts)
            foreach (var field in script.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
            {
                // Only public instance fields are wired. A GameObject field named X gets the
                // object named X, created if the table has none. An Image field gets the first
                // Image on that object, added if there is none. A script's field names thus decide
                // which objects exist.
                if (field.FieldType == typeof(GameObject)) field.SetValue(script, Object(field.Name));
                else if (field.FieldType == typeof(Image)) field.SetValue(script, Image(field.Name, true));
                else if (field.FieldType == typeof(Sprite))
                {
                    if (!sprites.ContainsKey(field.Name)) sprites[field.Name] = new Sprite { name = field.Name };
                    field.SetValue(script, sprites[field.Name]);
                }
            }
        // Start runs only after every script's fields are set, so a Start may use objects wired
        // for another script. A Start that throws is logged and the rest still run.
        foreach (var script in scripts) Call(script, "Start");
        // The first frame of a scene also runs the invokes that Start asked for at once.
        Guarded("an invoke", MonoBehaviour.RunDueInvokes);
    }

    void Unload()
    {
        // Invokes are tracked per script, so cancelling every script clears all of this scene's
        // pending calls.
        foreach (var script in scripts) script.CancelInvoke();
        scripts.Clear();
        objects.Clear();
    }

    GameObject Object(string name)
    {
        var found = Find(name);
        if (found == null) objects.Add(found = new GameObject(name));
        return found;
    }

    /// <summary>The Image on the GameObject of that name, or null when it has none.</summary>
    public Image Image(string name, bool add = false)
    {
        // With add false nothing is created, so asking for an absent object gives null rather than
        // a new one.
        var gameObject = add ? Object(name) : Find(name);
        if (gameObject == null) return null;
        var images = gameObject.GetComponents<Image>();
        // Takes the first Image when there are several; a new one is added only when add is true.
        return images.Length > 0 ? images[0] : add ? gameObject.AddComponent<Image>() : null;
    }

    public GameObject Find(string name) => objects.Find(o => o.name == name);

    /// <summary>The name of the sprite an Image shows, or null.</summary>
    public string Sprite(string image) => Image(image)?.sprite?.name;

    /// <summary>A script of this scene by its class name, or null.</summary>
    public MonoBehaviour Script(string name) => scripts.Find(s => s.GetType().Name == name);

    void Call(MonoBehaviour script, string method)
    {
        // Only a parameterless overload is looked up. A script without the method is skipped
        // silently, as the engine skips a message a script does not define.
        var found = script.GetType().GetMethod(method, AnyInstance, null, Type.EmptyTypes, null);
        if (found != null) Guarded($"{script.GetType().Name}.{method}", () => found.Invoke(script, null));
    }

    /// <summary>The engine logs an exception in a script and goes on with the frame.</summary>
    void Guarded(string where, Action action)
    {
        try
        {
            action();
        }
        catch (TargetInvocationException e)
        {
            // Only exceptions thrown inside a reflected call arrive here; others propagate to the
            // caller. When an invoke throws, RunDueInvokes stops, so the other calls due that
            // frame wait for the next frame. The failed call was already removed or rescheduled
            // before it ran.
            said.AppendLine($"{e.InnerException.GetType().Name} in {where}: {e.InnerException.Message}");
        }
    }

    /// <summary>One frame of 1/60 s: Update, then the due invokes, then any scene load.</summary>
    public void Frame()
    {
        // The frame number moves first and the clock follows from it. Frame 180 is exactly 3.0 s,
        // so an Invoke of 3 s made at load runs on that frame.
        Time.frameCount++;
        Time.time = Time.frameCount / 60f;
        foreach (var script in scripts) Call(script, "Update");
        // Invokes run after every Update of the frame, in the same frame they fall due.
        Guarded("an invoke", MonoBehaviour.RunDueInvokes);
        // The load waits until the frame's work is done. If the new scene's Start or first invokes
        // ask for another load, it stays in requested and happens at the end of the next frame.
        if (SceneManager.requested != null)
        {
            var scene = SceneManager.requested;
            SceneManager.requested = null;
            Load(scene);
        }
    }

    public void Wait(float seconds)
    {
        // Seconds become whole frames by rounding: wait 2.9 is 174 frames and wait 0.8 is 48. Zero
        // or a negative number runs no frames, and a quit stops the loop early.
        for (int frames = (int)Math.Round(seconds * 60); frames > 0 && !Quit; frames--) Frame();
    }

    /// <summary>Runs one command and returns what it says and what the screen shows after it.</summary>
    public string Run(string command)
    {
        // Only the first two words count; any further words are ignored.
        var words = command.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
        var verb = words.Length > 0 ? words[0] : "";
        var arg = words.Length > 1 ? words[1] : "";
        // The number is parsed with the invariant culture, so 0.8 means the same on any locale. A
        // wait whose number does not parse, a key other than escape or return, and any other verb
        // only leave a message.
        if (verb == "wait" && float.TryParse(arg, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var seconds))
            Wait(seconds);
        else if (verb == "click")
            Click(arg);
        else if (verb == "key" && (arg == "escape" || arg == "return"))
            Hold(() => Input.held.Add(arg == "escape" ? KeyCode.Escape : KeyCode.Return));
        else if (verb == "touch")
            Hold(() => Input.touchCount = 1);
        else
            said.AppendLine("unknown command: " + command.Trim());
        // Screen also empties the messages and the started-sound list, so each answer shows only
        // what this command caused.
        return Screen();
    }

    /// <summary>
    /// The press holds for exactly one frame. GetKey or touchCount sees it during that frame's
    /// Update, and it is released before the next command.
    /// </summary>
    void Hold(Action press)
    {
        press();
        Frame();
        Input.held.Clear();
        Input.touchCount = 0;
    }

    void Click(string name)
    {
        var script = Script(name);
        // The script is the first one of that class in the scene. Its handler is called directly,
        // not through Update, and the frame that follows carries out any invokes and scene load
        // the handler asked for.
        var handler = script?.GetType().GetMethods().FirstOrDefault(m => Handlers.Contains(m.Name) && m.GetParameters().Length == 0);
        if (script == null) said.AppendLine($"no script {name} in scene {Scene}");
        else if (handler == null) said.AppendLine($"{name} has no button");
        else Call(script, handler.Name);
        // The frame runs even when the click found no script or handler, so time still moves on by
        // 1/60 s.
        Frame();
    }

    /// <summary>The scene, each Image and its sprite, the hidden GameObjects and the sounds started.</summary>
    public string Screen()
    {
        var text = new StringBuilder(said.ToString());
        said.Clear();
        text.AppendLine("scene " + Scene);
        // Each Image of each object gets one line, with - where it shows no sprite.
        foreach (var gameObject in objects)
            foreach (var image in gameObject.GetComponents<Image>())
                text.AppendLine($"  {gameObject.name}: {image.sprite?.name ?? "-"}");
        var hidden = objects.Where(o => !o.activeInHierarchy).Select(o => o.name).ToList();
        if (hidden.Count > 0) text.AppendLine("  hidden: " + string.Join(", ", hidden));
        // A sound is named by its object and its place among that object's AudioSources: the third
        // one on CartasCPU is CartasCPU#2.
        var sounds = AudioSource.started.Select(s => $"{s.gameObject.name}#{Array.IndexOf(s.GetComponents<AudioSource>(), s)}").ToList();
        AudioSource.started.Clear();
        if (sounds.Count > 0) text.AppendLine("  sounds: " + string.Join(", ", sounds));
        return text.ToString();
    }
}
