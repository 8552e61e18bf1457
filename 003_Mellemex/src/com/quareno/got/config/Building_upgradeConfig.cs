namespace com.quareno.got.config
{
    /// <summary>
    /// The Building_upgrade table grouped by building id, each group keyed by level.
    /// </summary>
    public class Building_upgradeConfig : ConfigTable2<uint, uint, Building_upgrade, Building_upgrade_LIST_TOOL_RESERVED>
    {
        public Building_upgradeConfig() : base("Building_upgrade", l => l.items, r => r.id, r => r.level)
        {
        }

        /// <summary>
        /// The building's group, with its first row read as main; null for an unknown id.
        /// </summary>
        public CBuilding_upgrade GetId(uint key)
        {
            var p = Get(key);
            if (p == null)
            {
                return null;
            }
            var x = new CBuilding_upgrade();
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
