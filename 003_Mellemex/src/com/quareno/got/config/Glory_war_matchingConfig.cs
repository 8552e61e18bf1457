namespace com.quareno.got.config
{
    /// <summary>
    /// The Glory_war_matching table grouped by glory war id, each group keyed by camp id (glory_war_stageid).
    /// </summary>
    public class Glory_war_matchingConfig : ConfigTable2<uint, uint, Glory_war_matching, Glory_war_matching_LIST_TOOL_RESERVED>
    {
        public Glory_war_matchingConfig() : base("Glory_war_matching", l => l.items, r => r.glory_war_id, r => r.glory_war_stageid)
        {
        }

        /// <summary>
        /// The war's group, with its first row read as main; null for an unknown war.
        /// </summary>
        public CGlory_war_matching GetId(uint key)
        {
            var p = Get(key);
            if (p == null)
            {
                return null;
            }
            var x = new CGlory_war_matching();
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
