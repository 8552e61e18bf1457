using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// A label of the world HUD panel: its UI, where in the world it stands (the object's place plus
    /// an offset), its scale, and the camera facing it turns to.
    /// </summary>
    public class HUDItem : IMemoryPoolInterface
    {
        public GComponent tipUI;
        public Transform trans;
        public Vector3 position;
        public Vector3 offset;
        public float scale;
        public Vector3 forward;

        public void Init(GComponent ui, Transform trans, Vector3 position, Vector3 offset, float scale, Vector3 forward)
        {
            this.tipUI = ui;
            this.trans = trans;
            this.offset = offset;
            this.scale = scale;
            if (trans != null)
            {
                trans.localScale = new Vector3(scale, scale, scale);
            }
            SetPosition(position);
            this.forward = forward;
            updateForward();
        }

        public void SetPosition(Vector3 pos)
        {
            position = pos;
            if (trans != null)
            {
                trans.position = pos;
            }
        }

        /// <summary>
        /// Turns the label to the main camera's facing.
        /// </summary>
        public void updateForward()
        {
            if (CameraController.Instance != null && CameraController.Instance.mainCamera != null)
            {
                forward = CameraController.Instance.mainCamera.transform.forward;
            }
            if (trans != null)
            {
                trans.forward = forward;
            }
        }

        /// <summary>
        /// Follows a moving object: the label stands at the object's place plus its offset.
        /// </summary>
        public void MoveHUD(ref GameObject gameObj, float time)
        {
            if (gameObj != null)
            {
                SetPosition(gameObj.transform.position + offset);
            }
        }

        public void DestroySelf()
        {
            if (tipUI != null)
            {
                tipUI.RemoveFromParent();
                // A world label's node was put straight on the panel's container.
                tipUI.displayObject.RemoveFromParent();
            }
        }

        public void Init()
        {
        }

        public void Reset()
        {
            tipUI = null;
            trans = null;
            position = Vector3.zero;
            offset = Vector3.zero;
            scale = 1f;
        }
    }
}
