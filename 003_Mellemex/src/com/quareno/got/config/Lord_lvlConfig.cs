namespace com.quareno.got.config
{
    /// <summary>
    /// The Lord_lvl table keyed by lord_lvl: the experience each lord level takes and the talent
    /// points it gives.
    /// </summary>
    public class Lord_lvlConfig : ConfigTable<uint, Lord_lvl, Lord_lvl_LIST_TOOL_RESERVED>
    {
        public Lord_lvlConfig() : base("Lord_lvl", l => l.items, r => r.lord_lvl)
        {
        }
    }
}
