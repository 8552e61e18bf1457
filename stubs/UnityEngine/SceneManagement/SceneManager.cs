// Stand-in for UnityEngine.SceneManagement (Scene, SceneManager, LoadSceneMode): one scene is open for the whole run; the
// objects live in it.
using System;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single = 0, Additive = 1 }

    public struct Scene
    {
        internal string m_Name;
        public string name => m_Name;
    }

    public static class SceneManager
    {
        /// <summary>Raised when the active scene changes; with one scene for the run it is not raised.</summary>
        public static event Action<Scene, Scene> activeSceneChanged;
    }
}
