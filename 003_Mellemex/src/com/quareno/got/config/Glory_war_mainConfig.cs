namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_main table grouped by season id, each group keyed by round id.
    /// </summary>
    public class Glory_war_mainConfig : ConfigTable2<uint, uint, Glory_war_main, Glory_war_main_LIST_TOOL_RESERVED>
    {
        public Glory_war_mainConfig() : base("Glory_war_main", l => l.items, r => r.season_id, r => r.round_id)
        {
        }

        /// <summary>
        /// The season's group, with its first row read as main; null for an unknown season.
        /// </summary>
        public CGlory_war_main GetId(uint key)
        {
            var p = Get(key);
            if (p == null)
            {
                return null;
            }
            var x = new CGlory_war_main();
            x.items = p;
            foreach (var row in p.Values)
            {
                x.main = row;
                break;
            }
            return x;
        }
    }
}
