/*
 * Places a UI element near the top-left of the screen at start and moves it to follow the mouse
 * whenever Drag is called.
 */
using UnityEngine;

namespace SyleTec.WebGL.CommonData
{
    public class LayoutSetting : MonoBehaviour
    {
        void Start()
        {
            int screenWidth = Screen.width;

            int screenHeight = Screen.height;

            // On a 1920x1080 screen this gives a local position of (-900, 480), which is 60 units
            // in from the left and top edges when the parent's origin is the screen centre.
            transform.localPosition = new Vector3(-screenWidth / 2 + 60, screenHeight / 2 - 60, 0);
        }

        public void Drag()
        {
            Vector3 pos = Input.mousePosition;
            pos.z = 0.0f;
            Vector3 worldPos = Camera.main.ScreenToWorldPoint(pos);
            // The mouse's pixel coordinates are used directly as the new position.
            transform.position = new Vector3(pos.x, pos.y, 0);
        }

    }
}
