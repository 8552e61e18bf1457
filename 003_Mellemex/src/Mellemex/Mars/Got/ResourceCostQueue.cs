/*
 * Holds a fixed list of number pairs, each keyed by its y value, and looks up the pair that
 * matches a given id.
 */
using UnityEngine;

namespace Mellemex.Mars.Got
{
    public class ResourceCostQueue
    {
		public static  int[] sortList = new int[]{ 3, 6, 5, 4, 7 };
        public static Vector2[] sortListVect2 = { new Vector2(1, 3), new Vector2(1, 6), new Vector2(1, 5), new Vector2(1, 4),
            new Vector2(1, 7), 
            new Vector2(1, 28),
            
            new Vector2(3, 1004), new Vector2(3, 2004), new Vector2(3, 3004), new Vector2(3, 4004),

            new Vector2(2, 45108),
        };
        
        /// <summary>
        /// Scans in array order and returns the first pair whose y equals id, so 1004 gives (3,
        /// 1004). An id with no match returns Vector2.zero, so x is 0. These small integers compare
        /// exactly as floats.
        /// </summary>
        public static Vector2 GetResourceCost(int id)
        {
            for (int i = 0; i < sortListVect2.Length; i++)
            {
                Vector2 vec = sortListVect2[i];
                if (vec.y == id)
                {
                    return vec;
                }
            }
            return Vector2.zero;
        }
    }
}
