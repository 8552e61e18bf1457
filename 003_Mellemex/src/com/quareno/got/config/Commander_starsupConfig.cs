namespace com.quareno.got.config
{
    /// <summary>
    /// The Commander_starsup table grouped by star_id, with each group's CCommander_starsup.
    /// </summary>
    public class Commander_starsupConfig : ConfigGroupTable<uint, Commander_starsup, Commander_starsup_LIST_TOOL_RESERVED, CCommander_starsup>
    {
        public Commander_starsupConfig() : base("Commander_starsup", l => l.items, r => r.star_id, (m, p) => new CCommander_starsup { main = m, items = p })
        {
        }
    }
}
