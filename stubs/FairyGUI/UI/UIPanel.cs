// Stands in for FairyGUI (the UI toolkit; no package is served): the component that holds UI in a scene object; no rendering.
using UnityEngine;

namespace FairyGUI
{
    public class UIPanel : MonoBehaviour
    {
        Container _container;

        public Container container
        {
            get
            {
                if (_container == null) _container = new Container { name = "UIPanel" };
                return _container;
            }
        }

        /// <summary>Sets the container's batching and render mode.</summary>
        public void SetFairyBatch(bool fairyBatching, RenderMode renderMode)
        {
            container.fairyBatching = fairyBatching;
            container.renderMode = renderMode;
        }
    }
}
