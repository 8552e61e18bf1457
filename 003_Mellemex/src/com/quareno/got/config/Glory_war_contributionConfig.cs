namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_contribution table (what each contribution behavior is worth) keyed by type.
    /// </summary>
    public class Glory_war_contributionConfig : ConfigTable<uint, Glory_war_contribution, Glory_war_contribution_LIST_TOOL_RESERVED>
    {
        public Glory_war_contributionConfig() : base("Glory_war_contribution", l => l.items, r => r.type)
        {
        }
    }
}
