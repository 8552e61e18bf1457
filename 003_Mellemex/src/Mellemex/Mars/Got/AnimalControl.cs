using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// An animal of the world map's nature that walks its patrol (a dragon flies it).
    /// </summary>
    public class AnimalControl : MonoBehaviour
    {
        public bool IsPatrolling { get; private set; }

        public bool IsDragon { get; private set; }

        public void RestartPatrol(bool isDragon)
        {
            IsDragon = isDragon;
            IsPatrolling = true;
        }

        public void StopPatrol()
        {
            IsPatrolling = false;
        }
    }
}
