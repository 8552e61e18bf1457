/*
 * Pooled record of one nature tile on the world map, keyed by tile index and tile ID.
 */
using UnityEngine;

namespace Mellemex.Mars.Got
{
    public class WorldNature : IMemoryPoolInterface
    {
        public int tileIdx;
        public int tileID;
        public bool isTree;
        public bool isReject;
        public bool IsNightKingNature;

        /// <summary>
        /// Uses the same formula as GetHashCode, so a key can be built without an instance: tileIdx
        /// 5 and tileID 12 give 5012.
        /// </summary>
        public static int StaticGetHashCode(int tileIdx, int tileID)
        {
            return tileIdx * 1000 + tileID;
        }

        public override int GetHashCode()
        {
            return tileIdx * 1000 + tileID;
        }

        public void Init()
        {
        }

        public void Reset()
        {
            tileIdx = 0;
            tileID = 0;
            isTree = false;
            isReject = false;
        }
    }
}
