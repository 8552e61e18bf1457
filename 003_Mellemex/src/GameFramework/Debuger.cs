namespace GameFramework
{
    /// <summary>
    /// The framework's logger; the framework files name it (LogicPluginBase) and log through
    /// UnityEngine.Debug.
    /// </summary>
    public static class Debuger
    {
    }
}
