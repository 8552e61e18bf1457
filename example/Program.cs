// The host: does the engine's part for the game client and no more. It makes the boot object of
// the first scene (GameStart), runs the frame loop (UnityEngine.EngineLoop.Tick), passes typed
// input to the UI and prints what is shown whenever it changes.
//
// Arguments: [--frames N] stop after N frames (default: run until "quit" or the end of input)
//            [--dt S]     seconds per frame (default 0.033)
//            [--fast]     do not wait in real time between frames
// Input lines: click <path>          click the object at path, e.g. "click Login.btn_login"
//              text <path> <text>    set the text of the object at path
//              tap <grid>            touch the world object standing at that grid of the world scene
//              (a line whose object is not shown yet waits for it, up to 300 frames)
//              show                  print the screen now
//              quit                  stop
// A path starts with the name of a shown window (or other top object) and goes down by child name;
// below a list, a step may be an item's index (e.g. "click Window.list.2.btn_get").
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Threading;
using FairyGUI;
using Mellemex.Mars.Got;
using Mellemex.Mars.Util;
using UnityEngine;

namespace Example
{
    public static class Program
    {
        private const int MaxWaitFrames = 300;

        public static int Main(string[] args)
        {
            int frames = -1;
            float dt = 0.033f;
            bool fast = false;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--frames" && i + 1 < args.Length)
                {
                    frames = int.Parse(args[++i], CultureInfo.InvariantCulture);
                }
                else if (args[i] == "--dt" && i + 1 < args.Length)
                {
                    dt = float.Parse(args[++i], CultureInfo.InvariantCulture);
                }
                else if (args[i] == "--fast")
                {
                    fast = true;
                }
            }

            var input = new BlockingCollection<string>();
            var reader = new Thread(() =>
            {
                string line;
                while ((line = Console.In.ReadLine()) != null)
                {
                    input.Add(line);
                }

                input.CompleteAdding();
            }) { IsBackground = true };
            reader.Start();

            var boot = new GameObject("GameStart");
            boot.AddComponent<GameStart>();

            string shown = null;
            string pending = null;
            int waited = 0;
            bool quit = false;
            for (int frame = 0; !quit && (frames < 0 || frame < frames); frame++)
            {
                EngineLoop.Tick(dt);

                // One line a frame, in order; a line waits while its object is not shown.
                if (pending != null || input.TryTake(out pending))
                {
                    bool? done = Handle(pending.Trim(), ++waited >= MaxWaitFrames);
                    if (done.HasValue)
                    {
                        quit = done.Value;
                        pending = null;
                        waited = 0;
                    }
                }

                var now = Describe();
                if (now != shown)
                {
                    shown = now;
                    Console.WriteLine(shown);
                }

                if (Application.quitRequested || (frames < 0 && pending == null && input.IsCompleted))
                {
                    quit = true;
                }

                if (!fast)
                {
                    Thread.Sleep(TimeSpan.FromSeconds(dt));
                }
            }

            EngineLoop.Quit();
            UnityEngine.Object.Destroy(boot);
            EngineLoop.Tick(0);
            return 0;
        }

        /// <summary>
        /// Applies one input line: true for "quit", false once done, null while its object is not
        /// shown yet (unless giveUp).
        /// </summary>
        private static bool? Handle(string line, bool giveUp)
        {
            if (line.Length == 0)
            {
                return false;
            }

            var parts = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            switch (parts[0])
            {
                case "quit":
                    return true;
                case "show":
                    Console.WriteLine(Describe());
                    return false;
                case "click":
                case "text":
                    var target = parts.Length > 1 ? Find(parts[1]) : null;
                    if (target == null)
                    {
                        if (!giveUp && parts.Length > 1)
                        {
                            return null;
                        }

                        Console.WriteLine("no shown object at " + (parts.Length > 1 ? parts[1] : "(no path)"));
                        return false;
                    }

                    Console.WriteLine("> " + line);

                    if (parts[0] == "text")
                    {
                        var value = parts.Length > 2 ? parts[2] : string.Empty;
                        if (target is GTextInput)
                        {
                            ((GTextInput) target).ReplaceText(value);
                        }
                        else
                        {
                            target.text = value;
                        }
                    }
                    else
                    {
                        target.onClick.BubbleCall(null);
                    }

                    return false;
                case "tap":
                    int grid;
                    var touched = parts.Length > 1 && int.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out grid) && GotGame.sceneManager.IsInScene(GotSceneType.OuterCity)
                        ? GotGame.Data.worldData.serverData.objectMgr.FindObjectByIdx(grid) : null;
                    if (touched == null || touched.ObjTrans == null)
                    {
                        if (!giveUp && parts.Length > 1)
                        {
                            return null;
                        }

                        Console.WriteLine("no world object at " + (parts.Length > 1 ? parts[1] : "(no grid)"));
                        return false;
                    }

                    Console.WriteLine("> " + line);
                    GotGame.sceneManager.OnSceneTap(touched.ObjTrans.gameObject);
                    return false;
                default:
                    Console.WriteLine("unknown input: " + line);
                    return false;
            }
        }

        /// <summary>
        /// The top objects are the children of the layers under GRoot (the windows) and the other
        /// children of GRoot.
        /// </summary>
        private static GObject Find(string path)
        {
            var names = path.Split('.');
            GObject found = null;
            ForEachTop(top =>
            {
                if (found == null && top.internalVisible && top.name == names[0])
                {
                    found = top;
                }
            });

            for (int i = 1; found != null && i < names.Length; i++)
            {
                int item;
                var list = found as GList;
                if (list != null && int.TryParse(names[i], NumberStyles.None, CultureInfo.InvariantCulture, out item))
                {
                    found = item < list.numChildren ? list.GetChildAt(item) : null;
                }
                else
                {
                    found = found.asCom != null ? found.asCom.GetChild(names[i]) : null;
                }
            }

            return found;
        }

        private static void ForEachTop(Action<GObject> action)
        {
            var root = GRoot.inst;
            for (int i = 0; i < root.numChildren; i++)
            {
                var child = root.GetChildAt(i);
                if (child.name.StartsWith("GuiLayer", StringComparison.Ordinal) && child.asCom != null)
                {
                    for (int j = 0; j < child.asCom.numChildren; j++)
                    {
                        action(child.asCom.GetChildAt(j));
                    }
                }
                else
                {
                    action(child);
                }
            }
        }

        private static string Describe()
        {
            var text = new StringBuilder("== shown ==\n");
            ForEachTop(top =>
            {
                if (top.internalVisible)
                {
                    Describe(top, 0, text);
                }
            });

            return text.Length == "== shown ==\n".Length ? "== shown ==\n(nothing)" : text.ToString().TrimEnd();
        }

        private static void Describe(GObject obj, int depth, StringBuilder text)
        {
            text.Append(' ', depth * 2).Append(obj.name).Append(" [").Append(obj.GetType().Name).Append(']');
            if (!string.IsNullOrEmpty(obj.text))
            {
                text.Append(" text=\"").Append(obj.text).Append('"');
            }

            if (!obj.internalVisible)
            {
                text.Append(" hidden");
            }

            if (obj.grayed)
            {
                text.Append(" grayed");
            }

            var button = obj as GButton;
            if (button != null && button.mode != ButtonMode.Common)
            {
                text.Append(button.selected ? " selected" : " unselected");
            }

            var com = obj.asCom;
            if (com != null)
            {
                foreach (var controller in com.controllers)
                {
                    text.Append(' ').Append(controller.name).Append('=').Append(controller.selectedPage);
                }
            }

            text.Append('\n');
            if (com != null && obj.internalVisible)
            {
                for (int i = 0; i < com.numChildren; i++)
                {
                    Describe(com.GetChildAt(i), depth + 1, text);
                }
            }
        }
    }
}
