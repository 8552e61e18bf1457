using com.quareno.got.protocol;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The alliance rallies on the world map.
    /// </summary>
    public class WorldAssemblyManager
    {
        private static WorldAssemblyManager _instance;

        public static WorldAssemblyManager Instance
        {
            get { return _instance ?? (_instance = new WorldAssemblyManager()); }
        }

        /// <summary>
        /// The grids a rally runs between as the view shows it: x the grid it starts from, y the grid
        /// it heads to. For ATTACK that is the rally point (castleGrid) and the target (targetGrid).
        /// </summary>
        public Vector2 GetAssemblyTargetGrid(AssemblyInfo assembly, League.AssemblyShowType showType)
        {
            return new Vector2(assembly.castleGrid, assembly.targetGrid);
        }
    }
}
