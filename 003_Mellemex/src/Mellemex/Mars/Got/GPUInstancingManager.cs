using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Draws the instanced models by instancing id; an id is paused while its models are placed and
    /// resumed after. Its calls need the instance a scene puts on an object (IsInstanceExist).
    /// </summary>
    public class GPUInstancingManager : MonoBehaviour
    {
        private static GPUInstancingManager s_instance;

        private readonly HashSet<int> paused = new HashSet<int>();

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

        public static GPUInstancingManager GetInstance()
        {
            return s_instance;
        }

        public void Pause(int instancingId)
        {
            paused.Add(instancingId);
        }

        public void Resume(int instancingId)
        {
            paused.Remove(instancingId);
        }
    }
}
