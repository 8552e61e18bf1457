namespace com.quareno.got.config
{
    /// <summary>
    /// The Lostplace_main table grouped by season_id, with each group's first row as main.
    /// </summary>
    public class Lostplace_mainConfig : ConfigGroupTable<uint, Lostplace_main, Lostplace_main_LIST_TOOL_RESERVED, ConfigGroup<Lostplace_main>>
    {
        public Lostplace_mainConfig() : base("Lostplace_main", l => l.items, r => r.season_id, (m, p) => new ConfigGroup<Lostplace_main> { main = m, items = p })
        {
        }
    }
}
