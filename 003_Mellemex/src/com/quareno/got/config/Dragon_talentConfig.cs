namespace com.quareno.got.config
{
    /// <summary>
    /// The Dragon_talent table grouped by talent_id, with each group's CDragon_talent.
    /// </summary>
    public class Dragon_talentConfig : ConfigGroupTable<int, Dragon_talent, Dragon_talent_LIST_TOOL_RESERVED, CDragon_talent>
    {
        public Dragon_talentConfig() : base("Dragon_talent", l => l.items, r => r.talent_id, (m, p) => new CDragon_talent { main = m, items = p })
        {
        }
    }
}
