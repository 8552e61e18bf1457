// Stand-in for UnityEngine.Screen, Cursor and GUIUtility: a fixed 1920x1080 window; no real display or cursor.
namespace UnityEngine
{
    public enum FullScreenMode { Windowed = 3 }
    public enum CursorLockMode { None = 0, Locked = 1, Confined = 2 }
    public enum CursorMode { Auto = 0 }

    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
    }

    public static class Screen
    {
        public static int width => 1920;
        public static int height => 1080;
        public static bool fullScreen { get; set; }
        public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.Windowed;
        public static Resolution currentResolution => new Resolution { width = width, height = height };
    }

    public static class Cursor
    {
        public static CursorLockMode lockState { get; set; }
        /// <summary>No cursor is drawn; the call is accepted.</summary>
        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) { }
    }

    public static class GUIUtility
    {
        /// <summary>The clipboard, kept in memory.</summary>
        public static string systemCopyBuffer { get; set; } = string.Empty;
    }

    public static class SystemInfo
    {
        public static bool supportsImageEffects => false;
    }
}
