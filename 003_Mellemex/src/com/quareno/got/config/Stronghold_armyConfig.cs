

namespace com.quareno.got.config
{
    /// <summary>
    /// The Stronghold_army table keyed by id.
    /// </summary>
    public class Stronghold_armyConfig : ConfigTable<uint, Stronghold_army, Stronghold_army_LIST_TOOL_RESERVED>
    {
        public Stronghold_armyConfig() : base("Stronghold_army", l => l.items, r => r.id)
        {
        }
    }
}
