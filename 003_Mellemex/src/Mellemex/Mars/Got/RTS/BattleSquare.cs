using UnityEngine;

namespace Mellemex.Mars.Got.RTS
{
    /// <summary>
    /// A march's square of child units on the battle map: the facing the server gives it, and
    /// whether it is the player's own or a side the player cares about.
    /// </summary>
    public class BattleSquare
    {
        public Vector3 ServerForward { get; set; }

        public bool IsRelatedToSelf { get; set; }
    }
}
