namespace com.quareno.got.config
{
    /// <summary>
    /// The Activity_treasuremap table keyed by treasure_id.
    /// </summary>
    public class Activity_treasuremapConfig : ConfigTable<uint, Activity_treasuremap, Activity_treasuremap_LIST_TOOL_RESERVED>
    {
        public Activity_treasuremapConfig() : base("Activity_treasuremap", l => l.items, r => r.treasure_id)
        {
        }
    }
}
