using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Helpers over the world data.
    /// </summary>
    public static class WorldHelper
    {
        /// <summary>
        /// The war map the world scene shows; DEFAULT_TYPE on the player's own world.
        /// </summary>
        public static com.quareno.got.protocol.AllianceWarTypeEnum curWarType = com.quareno.got.protocol.AllianceWarTypeEnum.DEFAULT_TYPE;

        public static int getCurrentWorldID()
        {
            return GotGame.Data.AccountData.WorldID;
        }

        /// <summary>
        /// The king of the world, 0 while it has none (or its data has not arrived).
        /// </summary>
        public static long getKingIdByWorldID(int worldId)
        {
            long king;
            return GotGame.Data.worldKings.TryGetValue(worldId, out king) ? king : 0;
        }

        /// <summary>
        /// Grids in a row of the world map; a grid index is y * GRID_WIDTH + x.
        /// </summary>
        public const int GRID_WIDTH = 1200;

        public static long getCurrentServerKingId()
        {
            return getKingIdByWorldID(getCurrentWorldID());
        }

        public static void idxToGirdPos(int idx, out int x, out int y)
        {
            x = idx % GRID_WIDTH;
            y = idx / GRID_WIDTH;
        }

        /// <summary>
        /// The player's castle on the world map, null while the world has not reported it.
        /// </summary>
        public static com.quareno.got.protocol.WorldCastle getMyCaltleInfo()
        {
            return GotGame.Data.myCastle;
        }

        /// <summary>
        /// The current server's king for the map of this war type (every map of a server has one).
        /// </summary>
        public static long getCurrentServerKingId(com.quareno.got.protocol.AllianceWarTypeEnum warType)
        {
            return getCurrentServerKingId();
        }

        /// <summary>
        /// The (x, y) of a small-grid index.
        /// </summary>
        public static void ConvertSmallIndexToSmallGridPos(int idx, out int x, out int y)
        {
            idxToGirdPos(idx, out x, out y);
        }

        /// <summary>
        /// The (x, y) of a small-grid index on the map of a war type; every map has the same grid.
        /// </summary>
        public static void ConvertSmallIndexToSmallGridPos(int idx, com.quareno.got.protocol.AllianceWarTypeEnum warType, out int x, out int y)
        {
            idxToGirdPos(idx, out x, out y);
        }

        /// <summary>
        /// A place as the panels write it: "K:k X:x Y:y".
        /// </summary>
        public static string FormatGridWithK(long k, long x, long y)
        {
            return string.Format("K:{0} X:{1} Y:{2}", k, x, y);
        }
        /// <summary>
        /// The world map shows the player's own server.
        /// </summary>
        public static bool isMyServer()
        {
            return getCurrentWorldID() == GotGame.Data.AccountData.WorldID;
        }
    }
}
