using System;
using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The city scene's camera that a model view borrows: focused on a place, it renders into a
    /// texture of the view's size. It makes itself known to MainCityPlugin when it wakes.
    /// </summary>
    public class BuildCamera : MonoBehaviour
    {
        private RenderTexture m_texture;
        private Vector3 m_savedPosition;
        private Vector3 m_savedRotation;
        private bool m_focused;

        public float fieldOfView;

        void Awake()
        {
            MainCityPlugin.instance.buildCamera = this;
        }

        /// <summary>
        /// Moves the camera to the place and turn given (the old ones are kept for UnFocusBuild);
        /// onFocused runs once it is there.
        /// </summary>
        public void FocusBuild(Vector3 position, Vector3 rotation, Action onFocused, float fov)
        {
            if (!m_focused)
            {
                m_savedPosition = transform.position;
                m_savedRotation = transform.eulerAngles;
                m_focused = true;
            }
            transform.position = position;
            transform.eulerAngles = rotation;
            fieldOfView = fov;
            if (onFocused != null)
            {
                onFocused();
            }
        }

        public void Resize(int width, int height, RenderTextureFormat format)
        {
            if (m_texture == null || m_texture.width != width || m_texture.height != height)
            {
                if (m_texture != null)
                {
                    RenderTexture.ReleaseTemporary(m_texture);
                }
                m_texture = RenderTexture.GetTemporary(width, height, Mellemex.Core.Const.RT_DEPTH, format);
            }
        }

        public NTexture GetNTexture()
        {
            return new NTexture(m_texture);
        }

        /// <summary>
        /// Puts the camera back where it was and lets its texture go.
        /// </summary>
        public void UnFocusBuild()
        {
            if (m_focused)
            {
                transform.position = m_savedPosition;
                transform.eulerAngles = m_savedRotation;
                m_focused = false;
            }
            if (m_texture != null)
            {
                RenderTexture.ReleaseTemporary(m_texture);
                m_texture = null;
            }
        }
    }
}
