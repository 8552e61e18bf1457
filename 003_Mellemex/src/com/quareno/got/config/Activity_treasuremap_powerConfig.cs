namespace com.quareno.got.config
{
    /// <summary>
    /// The Activity_treasuremap_power table keyed by id.
    /// </summary>
    public class Activity_treasuremap_powerConfig : ConfigTable<uint, Activity_treasuremap_power, Activity_treasuremap_power_LIST_TOOL_RESERVED>
    {
        public Activity_treasuremap_powerConfig() : base("Activity_treasuremap_power", l => l.items, r => r.id)
        {
        }
    }
}
