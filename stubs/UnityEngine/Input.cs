// Stand-in for UnityEngine.Input: the input devices; none is attached here.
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
        public static Vector3 mousePosition { get; set; }

        // No keyboard or mouse is attached here, so no key or button is ever pressed.
        public static bool GetKey(KeyCode key) => false;
        public static bool GetKeyDown(KeyCode key) => false;
        public static bool GetKeyUp(KeyCode key) => false;
        public static bool GetMouseButton(int button) => false;
        public static bool GetMouseButtonUp(int button) => false;
    }
}
