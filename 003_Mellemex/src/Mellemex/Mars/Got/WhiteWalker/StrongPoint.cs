using UnityEngine;

namespace Mellemex.Mars.Got.WhiteWalker
{
    /// <summary>
    /// The strong point the white walkers' battle is fought over, by the grid of its centre; it is
    /// active while it is shown.
    /// </summary>
    public class StrongPoint
    {
        public Vector2 center;

        public bool isActive { get; private set; }

        public void SetActive(bool active)
        {
            isActive = active;
        }

        /// <summary>
        /// The map was dragged away from it: it lets its shown state go.
        /// </summary>
        public void ClearByDrag()
        {
            isActive = false;
        }
    }
}
