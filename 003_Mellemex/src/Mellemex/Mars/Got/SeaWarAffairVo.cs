using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The sea war's affairs the player has unlocked.
    /// </summary>
    public class SeaWarAffairVo
    {
        public readonly HashSet<int> unlocked = new HashSet<int>();

        public bool HasAffairUnlock(int affairId)
        {
            return unlocked.Contains(affairId);
        }
    }
}
