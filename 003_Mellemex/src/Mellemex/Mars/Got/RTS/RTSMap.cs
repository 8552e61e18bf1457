using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// The battle map's view: the point of the ground the camera looks at, what it keeps in sight,
    /// and whether the last click hit an object of the map. Marches farther than VisionRadius from
    /// the point are out of vision (MarchManager takes them off the map).
    /// </summary>
    public class RTSMap
    {
        /// <summary>
        /// How far from the looked-at point a march is still in sight, in map units.
        /// </summary>
        public const float VisionRadius = 200f;

        private Vector3 _center = Vector3.zero;
        private Transform _focus;

        /// <summary>
        /// Whether the last click on the map hit an object of the map (a building, a label); a hit
        /// keeps the current selection.
        /// </summary>
        public bool isHitWorldObj;

        /// <summary>
        /// The index of the tile the map looks at.
        /// </summary>
        public int CurTileIdx
        {
            get { return WorldTool.WorldPosToIdx(Center); }
        }

        public Vector3 Center
        {
            get { return _focus != null ? _focus.position : _center; }
        }

        /// <summary>
        /// Looks at the position (isImmediately: without gliding; the view has no glide here).
        /// </summary>
        public void GoToTargetPosition(Vector3 position, bool isImmediately = false)
        {
            _focus = null;
            _center = new Vector3(position.x, 0f, position.z);
            MoveCamera();
        }

        /// <summary>
        /// Keeps looking at the object while it moves.
        /// </summary>
        public void FocusOn(Transform target)
        {
            _focus = target;
            MoveCamera();
        }

        public void CancleFocus()
        {
            if (_focus != null)
            {
                _center = _focus.position;
                _focus = null;
            }
        }

        /// <summary>
        /// Moves the looked-at point by delta (the edge and arrow-key scrolling).
        /// </summary>
        public void MoveMap(Vector3 delta)
        {
            CancleFocus();
            _center += new Vector3(delta.x, 0f, delta.z);
            MoveCamera();
        }

        public bool IsMarchInVision(Vector3 position)
        {
            Vector3 center = Center;
            float dx = position.x - center.x;
            float dz = position.z - center.z;
            return dx * dx + dz * dz <= VisionRadius * VisionRadius;
        }

        private void MoveCamera()
        {
            if (CameraController.Instance != null && CameraController.Instance.mainCamera != null)
            {
                Transform cam = CameraController.Instance.mainCamera.transform;
                Vector3 center = Center;
                cam.position = new Vector3(center.x, cam.position.y, center.z);
            }
        }

        /// <summary>
        /// Loads the model of a nature tile of the battle map by its full path.
        /// </summary>
        public void GetNaturePrefab(string path, System.Action<GameObject> onLoaded)
        {
            ResourceManager.ResourceFunc.LoadPrefabAsync(this, path, onLoaded);
        }
    }
}
