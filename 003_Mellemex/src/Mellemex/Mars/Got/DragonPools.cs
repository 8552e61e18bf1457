using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// What the dragon stone screens share: the level names and the stone orders.
    /// </summary>
    public class DragonPools
    {
        public static readonly DragonPools Instance = new DragonPools();

        /// <summary>The name of each level, level 1 first ("+1" .. "+10"; level 1 shows none).</summary>
        public readonly List<string> stoneLvStringPool = new List<string>();

        public DragonPools()
        {
            for (int i = 1; i <= StoneVo.MaxLevel; i++)
            {
                stoneLvStringPool.Add("+" + i);
            }
        }

        /// <summary>Highest quality first, then highest level, then most exp, then by id.</summary>
        public int dragonStoneSort(StoneVo a, StoneVo b)
        {
            if (a.quality != b.quality) return b.quality.CompareTo(a.quality);
            if (a.level != b.level) return b.level.CompareTo(a.level);
            if (a.exp != b.exp) return b.exp.CompareTo(a.exp);
            return a.stoneID.CompareTo(b.stoneID);
        }

        /// <summary>The stones of those ids, in the order of dragonStoneSort.</summary>
        public int dragonStoneIDSort(long a, long b)
        {
            return dragonStoneSort(GotGame.Data.DragonData.GetStoneVo(a), GotGame.Data.DragonData.GetStoneVo(b));
        }

        /// <summary>The picked ids as a list.</summary>
        public List<long> FillStoneIds(HashSet<long> stones)
        {
            return new List<long>(stones);
        }
    }
}
