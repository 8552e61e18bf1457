namespace SyvoTra
{
    /// <summary>
    /// The map camera's touch and mouse control.
    /// </summary>
    public class MobileTouchCamera
    {
        /// <summary>
        /// Whether the mouse wheel zooms the camera; switched off while a masked window is up.
        /// </summary>
        public static bool isMouseScrollZoom = true;
    }
}
