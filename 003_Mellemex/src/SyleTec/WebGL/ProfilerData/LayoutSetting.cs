/*
 * Places a UI element near the bottom-left of the screen at start and moves it to follow the mouse
 * whenever Drag is called.
 */
using UnityEngine;

namespace SyleTec.WebGL.ProfilerData
{
    public class LayoutSetting : MonoBehaviour
    {
        void Start()
        {
            int screenWidth = Screen.width;

            int screenHeight = Screen.height;

            // On a 1920x1080 screen this gives (-860, -480), which is 100 units from the left edge
            // and 60 up from the bottom when the parent's origin is the screen centre.
            transform.localPosition = new Vector3(-screenWidth / 2 + 100, -screenHeight / 2 + 60, 0);
        }

        public void Drag()
        {
            Vector3 pos = Input.mousePosition;
            pos.z = 0.0f;
            Vector3 worldPos = Camera.main.ScreenToWorldPoint(pos);
            // The mouse's pixel coordinates become the position directly.
            transform.position = new Vector3(pos.x, pos.y, 0);
        }

    }
}
