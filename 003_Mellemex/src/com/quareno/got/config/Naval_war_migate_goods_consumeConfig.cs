/*
 * Loads the named table's rows and indexes them by area through the shared ConfigTable base.
 */
namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_migate_goods_consume table keyed by current_area.
    /// </summary>
    public class Naval_war_migate_goods_consumeConfig : ConfigTable<uint, Naval_war_migate_goods_consume, Naval_war_migate_goods_consume_LIST_TOOL_RESERVED>
    {
        /// <summary>
        /// The base takes the rows from items, and current_area becomes each row's uint key.
        /// </summary>
        public Naval_war_migate_goods_consumeConfig() : base("Naval_war_migate_goods_consume", l => l.items, r => r.current_area)
        {
        }
    }
}
