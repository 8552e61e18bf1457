using Mellemex.Mars.WebGameFramework;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// World coordinates as the screens show them: a kingdom and the x, y of a grid index.
    /// </summary>
    public class CoordPlugin : GotLogicPluginBase
    {
        public static CoordPlugin Instance;

        public CoordPlugin()
        {
            Instance = this;
        }

        /// <summary>
        /// "K:kingdom X:x Y:y" of the grid index in the king's kingdom.
        /// </summary>
        public string GetCoordInfoStr(long kingId, int idx)
        {
            int x, y;
            WorldHelper.idxToGirdPos(idx, out x, out y);
            return GetCoordInfoStr(kingId, x, y);
        }

        /// <summary>
        /// "K:kingdom X:x Y:y" of the grid x, y in the king's kingdom.
        /// </summary>
        public string GetCoordInfoStr(long kingId, int x, int y)
        {
            return string.Format("K:{0} X:{1} Y:{2}", kingId, x, y);
        }

        /// <summary>
        /// "X:x Y:y" of the grid index, without its kingdom.
        /// </summary>
        public string GetCoordInfoStrNoK(int idx)
        {
            int x, y;
            WorldHelper.idxToGirdPos(idx, out x, out y);
            return WorldHelper.FormatGridNoK(x, y);
        }

        /// <summary>
        /// Relocates the player's city to a grid of a kingdom, at the kingdom strength rank it
        /// will have there.
        /// </summary>
        public void WorldImmigrantRequest(int grid, int newRank, int worldId)
        {
            var msg = new com.quareno.got.protocol.CSMessage();
            msg.WorldImmigrantRequest = new com.quareno.got.protocol.WorldImmigrantRequest { grid = grid, newRank = newRank, worldId = worldId };
            GotGame.networkManager.SendMessage(msg, true, false);
        }

        /// <summary>
        /// The text a map label of this type shows while its owner wrote no description: the
        /// type's number.
        /// </summary>
        public string GetLeagueMarkStr(AllianceLabelType type)
        {
            return ((int)type).ToString();
        }

        /// <summary>
        /// Sends the view to the grid x, y of a kingdom (or war world) on the map of the war shown.
        /// </summary>
        public void GotoTargetPos(long worldId, int x, int y)
        {
            int idx = WorldHelper.gridPosToIdx(x, y);
            WorldHelper.switchServerAndGoToIdx(worldId, idx);
            WorldHelper.GoToIdx(idx, WorldHelper.curWarType);
        }

        /// <summary>
        /// "X:x Y:y" of a coordinate, without its kingdom.
        /// </summary>
        public string GetCoordInfoStrNoK(int x, int y)
        {
            return WorldHelper.FormatGridNoK(x, y);
        }
    }
}
