namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_camp table (the camps of the glory war) keyed by camp id (glory_war_stageid).
    /// </summary>
    public class Glory_war_campConfig : ConfigTable<uint, Glory_war_camp, Glory_war_camp_LIST_TOOL_RESERVED>
    {
        public Glory_war_campConfig() : base("Glory_war_camp", l => l.items, r => r.glory_war_stageid)
        {
        }
    }
}
