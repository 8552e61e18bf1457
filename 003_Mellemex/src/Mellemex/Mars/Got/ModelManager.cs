using System;
using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Keeps model prefabs by key (Store) and hands out copies of them (Get). Its calls need the
    /// instance a scene puts on an object (IsInstanceExist).
    /// </summary>
    public class ModelManager : MonoBehaviour
    {
        private static ModelManager s_instance;

        private readonly Dictionary<int, GameObject> stored = new Dictionary<int, GameObject>();

        private void Awake()
        {
            s_instance = this;
        }

        private void OnDestroy()
        {
            if (s_instance == this)
            {
                s_instance = null;
            }
        }

        public static bool IsInstanceExist()
        {
            return s_instance != null;
        }

        public static bool IsStore(int index)
        {
            return s_instance.stored.ContainsKey(index);
        }

        /// <summary>
        /// Loads the prefab of the data's path and keeps it under its index; onStored gets the
        /// index once it is kept.
        /// </summary>
        public static void Store(ModelStoreData data, Action<int> onStored)
        {
            ModelManager manager = s_instance;
            ResourceManager.ResourceFunc.LoadPrefabAsync(manager, data.path, prefab =>
            {
                manager.stored[data.index] = prefab;
                if (onStored != null)
                {
                    onStored(data.index);
                }
            }, false);
        }

        /// <summary>
        /// A copy of the stored model under parent, at the position and rotation.
        /// </summary>
        public static IModel Get(int index, Transform parent, Vector3 position, Quaternion rotation)
        {
            GameObject copy = Instantiate(s_instance.stored[index], parent);
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return new Model(copy);
        }

        private class Model : IModel
        {
            /// <summary>
            /// The engine stand-in has no clips: every animation counts a second.
            /// </summary>
            private const float CLIP_TIME = 1f;

            public Model(GameObject gameObject)
            {
                this.gameObject = gameObject;
            }

            public GameObject gameObject { get; private set; }

            public void SetAnimatorTrigger(string trigger)
            {
                Animator animator = gameObject.GetComponentInChildren<Animator>();
                if (animator != null)
                {
                    animator.SetTrigger(trigger);
                }
            }

            public float GetAnimatorTime(EAnimationType type)
            {
                return CLIP_TIME;
            }
        }
    }
}
