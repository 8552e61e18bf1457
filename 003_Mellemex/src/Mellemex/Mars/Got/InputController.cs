using System;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The pointer over the scene: OnMouseIntervalEvent tells where the pointer rests, every so
    /// often, so screens can tell the player is active.
    /// </summary>
    public class InputController
    {
        public event Action<Vector3> OnMouseIntervalEvent;

        public void MouseInterval(Vector3 position)
        {
            if (OnMouseIntervalEvent != null)
            {
                OnMouseIntervalEvent(position);
            }
        }
    }
}
