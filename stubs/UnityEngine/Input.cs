// Stand-in for UnityEngine.Input: keyboard and mouse state that the host sets; "Down"/"Up" last one frame.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0, Escape = 27, BackQuote = 96, Alpha1 = 49, Alpha2 = 50, Alpha3 = 51,
        A = 97, C = 99, D = 100, E = 101, F = 102, Q = 113, R = 114, S = 115, V = 118, W = 119, X = 120, Z = 122,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276, RightShift = 303, LeftShift = 304,
        Mouse0 = 323, Mouse1 = 324, Mouse2 = 325,
    }

    public struct Touch
    {
        public int fingerId { get; set; }
        public Vector2 position { get; set; }
    }

    public static class Input
    {
        private static readonly HashSet<KeyCode> s_Held = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_Down = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> s_Up = new HashSet<KeyCode>();
        private static int s_DownFrame = -1;

        public static Vector3 mousePosition { get; set; }

        /// <summary>Host: presses or releases a key (or Mouse0..2) for the coming frame.</summary>
        public static void SetKey(KeyCode key, bool pressed)
        {
            Expire();
            s_DownFrame = Time.frameCount;
            if (pressed) { if (s_Held.Add(key)) s_Down.Add(key); }
            else if (s_Held.Remove(key)) s_Up.Add(key);
        }
        private static void Expire()
        {
            // Presses set before frame N are seen as "down" during frame N+1 only.
            if (s_DownFrame >= 0 && Time.frameCount > s_DownFrame + 1) { s_Down.Clear(); s_Up.Clear(); s_DownFrame = -1; }
        }

        public static bool GetKey(KeyCode key) => s_Held.Contains(key);
        public static bool GetKeyDown(KeyCode key) { Expire(); return s_Down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { Expire(); return s_Up.Contains(key); }
        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);
    }
}
