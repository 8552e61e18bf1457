using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// World map tiles and positions: a tile index is row * width + column, one unit a tile.
    /// </summary>
    public static class WorldTool
    {
        public const int MapWidth = 1200;

        public static Vector3 IdxToWorldPos(int idx)
        {
            return new Vector3(idx % MapWidth, 0, idx / MapWidth);
        }
    }
}
