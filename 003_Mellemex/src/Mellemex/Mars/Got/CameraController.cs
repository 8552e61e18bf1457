using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The scene's camera component. ZoomRate scales touch positions to the camera's zoom.
    /// </summary>
    public partial class CameraController : MonoBehaviour
    {
        public static float ZoomRate = 1f;
    }
}
