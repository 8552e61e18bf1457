namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_letter table keyed by day.
    /// </summary>
    public class Naval_war_letterConfig : ConfigTable<uint, Naval_war_letter, Naval_war_letter_LIST_TOOL_RESERVED>
    {
        public Naval_war_letterConfig() : base("Naval_war_letter", l => l.items, r => r.day)
        {
        }
    }
}
