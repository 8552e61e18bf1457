/*
 * Holds binary-loaded tile map data: grid and tile sizes plus named layers, where each layer
 * column is a sorted array of entries that pack a row in the low 12 bits and a tile value in the
 * bits above.
 */
using UnityEngine;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// 地图数据Ｂｉｎａｒｙ(读取Binary文件使用)
    /// </summary>
    [System.Serializable]
    public class TileMapLayer
    {
        public string name;
        public int[][] tiles;

        /// <summary>
        /// Binary search on column x: an exact row match returns its value, and a miss returns the
        /// value of the nearest lower row. For example, y=4 over rows 0 and 10 reads row 0. A null
        /// column gives 0.
        /// </summary>
        public ushort Get(int x, int y)
        {
            int[] data = tiles[x];
            if (data == null) { return 0; }
            int high = data.Length - 1;
            int low = 0;
            int index = 0;
            while (low <= high)
            {
                int mid = (low + high) / 2;
                int v = data[mid];
                int vIndex = v & 4095;
                if (vIndex == y)
                {
                    return (ushort)(v >> 12);
                }
                else if (vIndex < y)
                {
                    low = mid + 1;
                    index = -1;
                }
                else
                {
                    high = mid - 1;
                }
            }
            return (ushort)(data[low + index] >> 12);
        }
    }

    /// <summary>
    /// 地图数据Ｂｉｎａｒｙ(读取Binary文件使用)
    /// </summary>
    [System.Serializable]
    public class TileMapDataBinary
    {
        public int width;
        public int height;
        public int tileWidth;
        public int tileHeight;
        public TileMapLayer[] layer;
    }
}
