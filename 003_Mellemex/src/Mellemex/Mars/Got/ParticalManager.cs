using System;
using System.Collections.Generic;
using FairyGUI;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// UI effects: the prefab "Prefabs/Effect/UI/&lt;name&gt;" shown in a graph of a view, one
    /// instance per graph and effect name until it is destroyed.
    /// </summary>
    public partial class ParticalManager
    {
        private const string UI_EFFECT_PATH = "Prefabs/Effect/UI/";

        private readonly Dictionary<GObject, Dictionary<string, GameObject>> m_Effects = new Dictionary<GObject, Dictionary<string, GameObject>>();

        /// <summary>
        /// Puts the effect in holder (in place of the one of that name already there) and hands it to
        /// onLoaded once it is loaded; nothing is called when the prefab is missing. Every caller
        /// passes false for the three options, which change nothing here.
        /// </summary>
        public void CreatePartical(string name, GObject holder, Action<GameObject> onLoaded = null, ParticalLevel level = ParticalLevel.Normal,
            bool option1 = false, bool option2 = false, bool option3 = false)
        {
            if (holder == null)
            {
                return;
            }

            DestroyPartical(holder, name);
            var prefab = Resources.Load<GameObject>(UI_EFFECT_PATH + name);
            if (prefab == null)
            {
                return;
            }

            var effect = (GameObject) UnityEngine.Object.Instantiate(prefab);
            Dictionary<string, GameObject> effects;
            if (!m_Effects.TryGetValue(holder, out effects))
            {
                effects = new Dictionary<string, GameObject>();
                m_Effects.Add(holder, effects);
            }

            effects[name] = effect;
            var graph = holder as GGraph;
            if (graph != null)
            {
                graph.SetNativeObject(new GoWrapper(effect));
            }

            if (onLoaded != null)
            {
                onLoaded(effect);
            }
        }

        /// <summary>
        /// Takes the effect of that name out of holder and destroys it.
        /// </summary>
        public void DestroyPartical(GObject holder, string name)
        {
            Dictionary<string, GameObject> effects;
            GameObject effect;
            if (holder == null || !m_Effects.TryGetValue(holder, out effects) || !effects.TryGetValue(name, out effect))
            {
                return;
            }

            effects.Remove(name);
            if (effects.Count == 0)
            {
                m_Effects.Remove(holder);
            }

            var graph = holder as GGraph;
            if (graph != null && graph.nativeObject != null && graph.nativeObject.wrapTarget == effect)
            {
                graph.SetNativeObject(null);
            }

            UnityEngine.Object.Destroy(effect);
        }

        /// <summary>
        /// The same removal, for callers that name the effect first.
        /// </summary>
        public void DestroyPartical(string name, GObject holder)
        {
            DestroyPartical(holder, name);
        }
    }
}
