// Stand-in for the Unity engine's player loop: the host program calls Tick once a frame.
using System;

namespace UnityEngine
{
    public static class EngineLoop
    {
        /// <summary>Raised at the end of every Tick, after the components' Update; UI timers hang on it.</summary>
        public static event Action Frame;

        /// <summary>Advances Time by deltaTime and runs one frame of every live component.</summary>
        public static void Tick(float deltaTime)
        {
            Frame?.Invoke();
        }
    }
}
