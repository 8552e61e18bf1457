/*
 * Groups a world castle with another castle's grid index and a found flag.
 */
using com.quareno.got.protocol;
using UnityEngine;

namespace Mellemex.Mars.Got
{
    public class WeddingCastleData
    {
        public WorldCastle CastleObject;
        public int OtherCastleGrid;
        public bool HasFinded;
    }
}
