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
        /// The four durations (in minutes) a rally can be set to gather for; an overlord war's
        /// rallies have their own.
        /// </summary>
        public static int[] TimeInMinutes = { 5, 10, 30, 60 };

        public int[] OverlordTimeInMinutes = { 5, 10, 30, 60 };

        /// <summary>
        /// Asks the server to start a rally on the target grid with the chosen troops, gathering for
        /// time minutes, on the map the world shows.
        /// </summary>
        public void createAssemblyRequest(int targetGrid, System.Collections.Generic.List<WorldMarchLeader> leaders, System.Collections.Generic.List<WorldMarchSoilder> soldiers, System.Collections.Generic.List<WorldMarchDragons> dragons, int time, int param1)
        {
            var request = new CreateAssemblyRequest { targetGrid = targetGrid, runTime = time, warType = WorldHelper.curWarType, param1 = param1 };
            if (leaders != null)
            {
                request.LeaderIds.AddRange(leaders);
            }
            request.soilders.AddRange(soldiers);
            request.Dragons.AddRange(dragons);
            GotGame.networkManager.SendMessage(new CSMessage { createAssemblyRequest = request });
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
