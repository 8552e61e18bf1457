using System.Collections.Generic;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// The lord's equipment (GotGame.Data.SmithyData): the set each worn piece belongs to.
    /// </summary>
    public class SmithyData
    {
        /// <summary>
        /// The set id of each worn piece, by its body part.
        /// </summary>
        public readonly Dictionary<int, uint> wornSuits = new Dictionary<int, uint>();

        /// <summary>
        /// How many worn pieces belong to the set.
        /// </summary>
        public int GetWearEquipmentCountInSuitById(uint suitId)
        {
            int count = 0;
            foreach (var suit in wornSuits.Values)
            {
                if (suit == suitId)
                {
                    count++;
                }
            }
            return count;
        }
    }
}
