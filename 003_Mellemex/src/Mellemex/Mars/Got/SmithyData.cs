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
    
        /// <summary>
        /// The tiers of the material the item belongs to, lowest first: the forge table's chain
        /// (last_id down, next_id up) through the item.
        /// </summary>
        public List<uint> GetForgeItemsByItemId(uint itemId)
        {
            var table = GotGame.configManager.item_forge_compoundConfig;
            var list = new List<uint>();
            var seen = new HashSet<uint> { itemId };
            uint first = itemId;
            var row = table.Get(first);
            while (row != null && row.last_id != 0 && seen.Add(row.last_id))
            {
                first = row.last_id;
                row = table.Get(first);
            }
            for (uint id = first; id != 0 && !list.Contains(id); )
            {
                list.Add(id);
                row = table.Get(id);
                id = row != null ? row.next_id : 0;
            }
            return list;
        }

        /// <summary>
        /// The exchange rule that makes this material from a spare one; null where there is none.
        /// </summary>
        public com.quareno.got.config.Lord_equip_material_transform ExchangeData(uint itemId)
        {
            return GotGame.configManager.lord_equip_material_transformConfig.Get(itemId);
        }
}
}
