using System.Collections.Generic;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The march fights running on the world map, by the point they are fought at.
    /// </summary>
    public class MarchFightControl
    {
        private static MarchFightControl _instance;

        public static MarchFightControl Instance
        {
            get { return _instance ?? (_instance = new MarchFightControl()); }
        }

        private readonly HashSet<Vector3> fightPositions = new HashSet<Vector3>();

        public bool IsFighting(Vector3 position)
        {
            return fightPositions.Contains(position);
        }
    }
}
