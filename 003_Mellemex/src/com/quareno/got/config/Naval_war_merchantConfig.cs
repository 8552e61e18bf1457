namespace com.quareno.got.config
{
    /// <summary>
    /// The Naval_war_merchant table keyed by id.
    /// </summary>
    public class Naval_war_merchantConfig : ConfigTable<uint, Naval_war_merchant, Naval_war_merchant_LIST_TOOL_RESERVED>
    {
        public Naval_war_merchantConfig() : base("Naval_war_merchant", l => l.items, r => r.id)
        {
        }
    }
}
