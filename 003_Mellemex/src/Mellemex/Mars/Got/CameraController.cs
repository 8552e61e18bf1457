using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The scene's camera component. ZoomRate scales touch positions to the camera's zoom.
    /// </summary>
    public partial class CameraController : MonoBehaviour
    {
        public static float ZoomRate = 1f;

        /// <summary>
        /// The scene's camera controller while one is awake.
        /// </summary>
        public static CameraController Instance;

        public Camera mainCamera;

        /// <summary>
        /// The touch and mouse control of this camera.
        /// </summary>
        public SyvoTra.MobileTouchCamera TouchCamera = new SyvoTra.MobileTouchCamera();

        /// <summary>
        /// Whether touches and drags move the camera (off while a selection box is drawn).
        /// </summary>
        public bool TouchEnabled = true;

        private void Awake()
        {
            Instance = this;
            if (mainCamera == null)
            {
                mainCamera = gameObject.GetComponent<Camera>() ?? gameObject.AddComponent<Camera>();
            }
        }
        /// <summary>
        /// The touches and mouse moves over the scene.
        /// </summary>
        public readonly InputController InputController = new InputController();

        /// <summary>
        /// Whether the world point is on screen, in front of the camera.
        /// </summary>
        public bool IsPointInView(Vector3 point)
        {
            Vector3 view = mainCamera.WorldToViewportPoint(point);
            return view.z >= 0 && view.x >= 0 && view.x <= 1 && view.y >= 0 && view.y <= 1;
        }
    }
}
