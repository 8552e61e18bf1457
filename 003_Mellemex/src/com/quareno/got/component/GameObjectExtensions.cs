using UnityEngine;

namespace com.quareno.got.component
{
    /// <summary>
    /// Helpers on a game object and its children.
    /// </summary>
    public static class GameObjectExtensions
    {
        /// <summary>
        /// The object's component of type T, added when it has none.
        /// </summary>
        public static T GetOrAddCompoment<T>(this GameObject gameObject) where T : Component
        {
            T component = gameObject.GetComponent<T>();
            if (component == null)
            {
                component = gameObject.AddComponent<T>();
            }
            return component;
        }

        /// <summary>
        /// Puts the object and every object under it on the layer.
        /// </summary>
        public static void SetLayerRecursively(GameObject gameObject, int layer)
        {
            gameObject.layer = layer;
            foreach (Transform child in gameObject.transform)
            {
                SetLayerRecursively(child.gameObject, layer);
            }
        }
    }
}
