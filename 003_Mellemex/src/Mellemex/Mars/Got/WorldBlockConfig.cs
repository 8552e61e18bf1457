/*
 * Stores block flags as a bitset of 32 cells per int, so IsBlock(40) reads bit 8 of blockInfos[1].
 * Bit 31 yields int.MinValue, which is negative, hence the extra comparison.
 */
using UnityEngine;

namespace Mellemex.Mars.Got
{
    [System.Serializable]
    public struct WorldBlockConfig
    {
        public int[] blockInfos;
        public bool IsBlock(int idx) 
        {
            int blockInfoIndex = idx / 32;
            int blockIdx = idx % 32;
            int blockType = blockInfos[blockInfoIndex] & (1 << blockIdx);
            return blockType > 0 || blockType == int.MinValue;
        }
    }
}
