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

        /// <summary>
        /// Whether a finger or the mouse is dragging the camera now.
        /// </summary>
        public bool IsDragging { get; set; }

        /// <summary>
        /// Whether the camera is gliding on after a drag.
        /// </summary>
        public bool IsAutoScrolling { get; set; }
    }
}
