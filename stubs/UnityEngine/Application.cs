// Stand-in for UnityEngine.Application: paths, focus and quit for a desktop player running outside the engine.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>The folder the player's data lives in; defaults to the program's folder.</summary>
        public static string dataPath { get; set; } = AppContext.BaseDirectory.TrimEnd('/', '\\');
        public static string persistentDataPath { get; set; } = Path.Combine(Path.GetTempPath(), "UnityPersistentData");
        /// <summary>The folder of the files shipped beside the player's data: "StreamingAssets" in the program's folder.</summary>
        public static string streamingAssetsPath { get; set; } = Path.Combine(AppContext.BaseDirectory.TrimEnd('/', '\\'), "StreamingAssets");
        public static bool isFocused { get; } = true;

        public static event Func<bool> wantsToQuit;

        /// <summary>Set when Quit went through; the host ends its loop on it.</summary>
        public static bool quitRequested { get; private set; }

        /// <summary>Asks wantsToQuit's handlers (any false cancels), then sends OnApplicationQuit to the components.</summary>
        public static void Quit()
        {
            if (wantsToQuit != null) foreach (Func<bool> f in wantsToQuit.GetInvocationList()) if (!f()) return;
            EngineLoop.Quit();
            quitRequested = true;
        }

        /// <summary>No browser here: the URL is written to the console.</summary>
        public static void OpenURL(string url) => Debug.Log("OpenURL: " + url);
        /// <summary>No page hosts the player: the call is written to the console.</summary>
        public static void ExternalCall(string functionName, params object[] args) => Debug.Log("ExternalCall: " + functionName);
    }
}
