// The start: does the engine's part for the game's scripts. It builds the objects of each level,
// runs the frames and reads one command a line from standard input (see README.md).
using System;
using System.Linq;

public class Program
{
    /// <summary>
    /// Index given to the last Load. Print reads it to decide whether to list the live objects.
    /// </summary>
    static int level;

    public static void Main()
    {
        Program.Load(0);
        Program.Print();
        string line;
        // The loop ends when input runs out and ReadLine gives null, or below, once a frame has
        // asked to quit.
        while ((line = Console.ReadLine()) != null)
        {
            // An empty line splits into one empty word, so words[0] always exists, and that line
            // falls through to the help text.
            string[] words = line.Split(' ');
            int count = 1;
            int field;
            UnityEngine.GameObject player = UnityEngine.GameObject.FindWithTag("Player");
            // This lookup runs for every command. Each word after the first becomes the first live
            // object with that name, or null, so "hit Player Bomb" gives two objects.
            UnityEngine.GameObject[] named = words.Skip(1).Select(name => UnityEngine.GameObject.live.Find(o => o.name == name)).ToArray();
            // The text, spaces included, is returned by the TextField numbered N during the next
            // frame. An N that is not a number falls through to the help text.
            if (words[0] == "type" && words.Length > 1 && int.TryParse(words[1], out field))
            {
                UnityEngine.GUI.typedField = field;
                UnityEngine.GUI.typedText = string.Join(" ", words.Skip(2));
            }
            else if (words[0] == "click" && words.Length > 1)
            {
                // The Button whose label equals this text returns true during the next frame.
                UnityEngine.GUI.clicked = string.Join(" ", words.Skip(1));
            }
            else if (words[0] == "hold" && words.Length == 3 && int.TryParse(words[2], out count))
            {
                UnityEngine.Input.held = words[1];
                Program.Frames(count);
                UnityEngine.Input.held = null;
                UnityEngine.Input.released = words[1];
                // TryParse left N in count, and without this reset the shared run would play N
                // more frames.
                count = 1;
            }
            else if (words[0] == "wait" && words.Length == 2 && int.TryParse(words[1], out count))
            {
            }
            else if (words[0] == "touch" && named.Length == 1 && named[0] != null && player != null)
            {
                Program.Send(player, "OnTriggerEnter", named[0].collider);
            }
            else if (words[0] == "hit" && named.Length == 2 && !named.Contains(null))
            {
                Program.Send(named[0], "OnCollisionEnter", new UnityEngine.Collision { other = named[1].collider, rigidbody = named[1].GetComponent<UnityEngine.Rigidbody>() });
                Program.Send(named[1], "OnCollisionEnter", new UnityEngine.Collision { other = named[0].collider, rigidbody = named[0].GetComponent<UnityEngine.Rigidbody>() });
            }
            else
            {
                // A line that matches no command runs no frame and prints no screen.
                Console.WriteLine("commands: type N TEXT, click TEXT, hold KEY N, wait N, touch NAME, hit NAME OTHER (objects by name)");
                continue;
            }
            Program.Frames(count);
            // Cleared after the frames, so a released key shows in GetKeyUp only in the frame that
            // follows the hold.
            UnityEngine.Input.released = null;
            // A frame that called Quit ends the program before printing, so the screen drawn in
            // that frame never shows.
            if (UnityEngine.Application.quitting)
            {
                return;
            }
            Program.Print();
        }
    }

    // Runs at least one frame: Update, then OnGUI, then the bodies move; destroys and the level
    // asked for take effect at the end.
    static void Frames(int count)
    {
        do
        {
            // Checked at the top, so the frame that calls Quit still finishes but every later
            // frame is skipped.
            if (UnityEngine.Application.quitting)
            {
                return;
            }
            // Both reset each frame. drawn then holds only this frame's GUI, and TextFields are
            // numbered 0, 1, 2 in the order the scripts draw them.
            UnityEngine.GUI.drawn.Clear();
            UnityEngine.GUI.fields = 0;
            // A snapshot, so an object created during Update doesn't break the loop and gets no
            // Update until the next frame. Destroyed objects are still called because Destroy only
            // queues them.
            foreach (UnityEngine.GameObject o in UnityEngine.GameObject.live.ToArray())
            {
                Program.Send(o, "Update");
            }
            foreach (UnityEngine.GameObject o in UnityEngine.GameObject.live.ToArray())
            {
                Program.Send(o, "OnGUI");
            }
            // There is no gravity and no contact. Each Rigidbody moves by velocity times 0.02, so
            // a velocity of (10, 0, 0) moves it 0.2 along x per frame.
            foreach (UnityEngine.Rigidbody body in UnityEngine.GameObject.live.Select(o => o.GetComponent<UnityEngine.Rigidbody>()).Where(body => body != null))
            {
                body.transform.position = body.transform.position + body.velocity * UnityEngine.Time.deltaTime;
            }
            // A destroyed GameObject leaves live, and a destroyed component leaves its owner's
            // list. For the other kind the as cast gives null, and that Remove finds nothing.
            foreach (UnityEngine.Object destroyed in UnityEngine.Object.destroyed)
            {
                UnityEngine.GameObject.live.Remove(destroyed as UnityEngine.GameObject);
                (destroyed as UnityEngine.Component)?.gameObject.components.Remove((UnityEngine.Component)destroyed);
            }
            UnityEngine.Object.destroyed.Clear();
            // A click and typed text answer for one frame only. typedField is kept but ignored
            // while typedText is null.
            UnityEngine.GUI.clicked = UnityEngine.GUI.typedText = null;
            // A requested level loads only now, after every script has had this frame. Load runs
            // the new level's first frame itself, nested inside this loop.
            if (UnityEngine.Application.levelToLoad >= 0 && !UnityEngine.Application.quitting)
            {
                Program.Load(UnityEngine.Application.levelToLoad);
            }
        }
        while (--count > 0);
    }

    // Calls the message on every script of the object that has it; a script's exception is logged
    // and the game goes on, as in the engine.
    static void Send(UnityEngine.GameObject target, string message, params object[] arguments)
    {
        // Only MonoBehaviour components are called, from a snapshot. A script with no public
        // method of that name is skipped.
        foreach (UnityEngine.MonoBehaviour script in target.components.OfType<UnityEngine.MonoBehaviour>().ToArray())
        {
            try
            {
                script.GetType().GetMethod(message)?.Invoke(script, arguments);
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                // Invoke wraps what the script threw. The inner exception goes to standard error,
                // so the screens on standard output are unchanged.
                Console.Error.WriteLine(e.InnerException);
            }
        }
    }

    // Opens a level: the objects that its scripts look up, Start on each script, and its
    // first frame.
    static void Load(int index)
    {
        Program.level = index;
        // Cleared first, so the request that led here does not load the level again after the next
        // frame.
        UnityEngine.Application.levelToLoad = -1;
        // Drops the previous level's objects; the destroy queue is already empty at this point.
        UnityEngine.GameObject.live.Clear();
        // Levels 0, 1, 3 and 4 hold one script each. Level 2 and levels 5 upward are game levels:
        // 2 gives home 1, 5 gives 2 and 6 gives 3.
        switch (index)
        {
            case 0:
                new UnityEngine.GameObject("Log_In").AddComponent<Log_In>();
                break;
            case 1:
                new UnityEngine.GameObject("Profile_Skin").AddComponent<Profile_Skin>();
                break;
            case 3:
                new UnityEngine.GameObject("GuiSkin").AddComponent<GuiSkin>();
                break;
            case 4:
                new UnityEngine.GameObject("Scores").AddComponent<Scores>();
                break;
            default:
                Program.Game(index == 2 ? 1 : index - 3);
                break;
        }
        // Start runs only after all objects exist, so a script can find any other one in it.
        foreach (UnityEngine.GameObject o in UnityEngine.GameObject.live.ToArray())
        {
            Program.Send(o, "Start");
        }
        Program.Frames(1);
    }

    /// <summary>
    /// Builds the same layout for every game level, and only the Home tag depends on home. The
    /// script fields are set here, before Load calls Start.
    /// </summary>
    static void Game(int home)
    {
        UnityEngine.GameObject player = Program.Make("Player", "Player", 0, 0);
        UnityEngine.Rigidbody ball = player.AddComponent<UnityEngine.Rigidbody>();
        player.AddComponent<UnityEngine.Renderer>().material = new UnityEngine.Material("Ball");
        player.collider.material = new UnityEngine.PhysicMaterial("Rubber");
        Sphere_Controller sphere = player.AddComponent<Sphere_Controller>();
        sphere.force = 10;
        sphere.Normal_materials = new[] { new UnityEngine.Material("Ball"), new UnityEngine.Material("Top") };
        Program.Make("Star", "Star", 2, 1);
        Program.Make("Spike", "Spike", 4, -4);
        Program.Make("apple", "apple", -3, 2).AddComponent<Apple_controller>();
        UnityEngine.GameObject floor = Program.Make("Floor", "Untagged", 0, -4);
        UnityEngine.GameObject bombsV2 = Program.Make("bombs_v2", "bombs_v2", -4, -3);
        bombsV2.AddComponent<UnityEngine.Rigidbody>();
        Bomb_Controller_V2 bombV2 = bombsV2.AddComponent<Bomb_Controller_V2>();
        bombV2.sphere = ball;
        bombV2.floor = floor;
        UnityEngine.GameObject bomb = Program.Make("Bomb", "Bomb", 3, 2);
        Bomb_Controller bombController = bomb.AddComponent<Bomb_Controller>();
        bombController.sphere = ball;
        bombController.materials = new[] { new UnityEngine.Material("Ball"), new UnityEngine.Material("Hit") };
        Floor_Controller floorController = floor.AddComponent<Floor_Controller>();
        floorController.sphere = player;
        floorController.materials = new[] { new UnityEngine.PhysicMaterial("Rubber"), new UnityEngine.PhysicMaterial("Ice") };
        // The bomb's Rigidbody is added here, and Floor_Controller gets that same body.
        floorController.bomb = bomb.AddComponent<UnityEngine.Rigidbody>();
        Program.Make("Floor_v2", "Untagged", -2, -4).AddComponent<Floor_v2>();
        Program.Make("Home", "Home_Level_" + home, 6, 3);
    }

    /// <summary>
    /// The object joins live in its constructor and gets a Transform there. It gets a Collider here
    /// and sits at (x, y, 0).
    /// </summary>
    static UnityEngine.GameObject Make(string name, string tag, float x, float y)
    {
        UnityEngine.GameObject o = new UnityEngine.GameObject(name);
        o.tag = tag;
        o.transform.position = new UnityEngine.Vector3(x, y, 0);
        o.AddComponent<UnityEngine.Collider>();
        return o;
    }

    // The screen: the level, what the GUI drew, and in a game level each live object.
    static void Print()
    {
        Console.WriteLine("level " + Program.level);
        UnityEngine.GUI.drawn.ForEach(Console.WriteLine);
        // Screens 0, 1, 3 and 4 show only what the GUI drew; level 2 and levels 5 upward also list
        // their objects.
        if (Program.level != 2 && Program.level < 5)
        {
            return;
        }
        foreach (UnityEngine.GameObject o in UnityEngine.GameObject.live)
        {
            UnityEngine.Vector3 p = o.transform.position;
            // The words are the name, the position to two decimals, the renderer material, the
            // physic material, then each script's type, with null words dropped. An example line
            // is Player (0.26, 0.00) Ball Rubber Sphere_Controller.
            string[] words = { o.name, $"({p.x:0.00}, {p.y:0.00})", o.GetComponent<UnityEngine.Renderer>()?.material.name, o.collider?.material?.name };
            Console.WriteLine(string.Join(" ", words.Concat(o.components.OfType<UnityEngine.MonoBehaviour>().Select(s => s.GetType().Name)).Where(w => w != null)));
        }
    }
}
