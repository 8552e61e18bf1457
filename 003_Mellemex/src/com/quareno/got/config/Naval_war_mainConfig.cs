namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_main table keyed by stage.
    /// </summary>
    public class Naval_war_mainConfig : ConfigTable<uint, Naval_war_main, Naval_war_main_LIST_TOOL_RESERVED>
    {
        public Naval_war_mainConfig() : base("Naval_war_main", l => l.items, r => r.stage)
        {
        }
    }
}
