namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_dialogue_main table keyed by id.
    /// </summary>
    public class Naval_war_dialogue_mainConfig : ConfigTable<uint, Naval_war_dialogue_main, Naval_war_dialogue_main_LIST_TOOL_RESERVED>
    {
        public Naval_war_dialogue_mainConfig() : base("Naval_war_dialogue_main", l => l.items, r => r.id)
        {
        }
    }
}
