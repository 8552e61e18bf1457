/*
 * Hands its table base the asset name, a way to take the rows from the list wrapper, and
 * line_pool_id as each row's key.
 */
namespace com.quareno.got.config
{
    /// <summary>
    /// The Activity_treasurecoins_line_pool table keyed by line_pool_id.
    /// </summary>
    public class Activity_treasurecoins_line_poolConfig : ConfigTable<uint, Activity_treasurecoins_line_pool, Activity_treasurecoins_line_pool_LIST_TOOL_RESERVED>
    {
        public Activity_treasurecoins_line_poolConfig() : base("Activity_treasurecoins_line_pool", l => l.items, r => r.line_pool_id)
        {
        }
    }
}
