using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// World map tiles and positions: a tile index is row * width + column, one unit a tile.
    /// </summary>
    public static class WorldTool
    {
        public const int MapWidth = 1200;

        /// <summary>Tiles across the whole map (the map is square).</summary>
        public static float GetBigMapWidth()
        {
            return MapWidth;
        }

        /// <summary>Tiles down the whole map.</summary>
        public static float GetBigMapHeight()
        {
            return MapWidth;
        }

        public static Vector3 IdxToWorldPos(int idx)
        {
            return new Vector3(idx % MapWidth, 0, idx / MapWidth);
        }

        /// <summary>
        /// The (column, row) of a tile index.
        /// </summary>
        public static Vector2 IdxToGirdPos(int idx)
        {
            return new Vector2(idx % MapWidth, idx / MapWidth);
        }

        public static int GridPosToIdx(Vector2 gridPos)
        {
            return (int)gridPos.y * MapWidth + (int)gridPos.x;
        }

        /// <summary>
        /// The ground point of a tile: its column on x, its row on z.
        /// </summary>
        public static Vector3 GridPosToWorldPos(Vector2 gridPos)
        {
            return new Vector3(gridPos.x, 0, gridPos.y);
        }

        /// <summary>
        /// The tile a point of the ground lies on (the nearest tile point).
        /// </summary>
        public static Vector2 WorldPosToGridPos(Vector3 worldPos)
        {
            return new Vector2(Mathf.Round(worldPos.x), Mathf.Round(worldPos.z));
        }

        public static int WorldPosToIdx(Vector3 worldPos)
        {
            return GridPosToIdx(WorldPosToGridPos(worldPos));
        }
    }
}
