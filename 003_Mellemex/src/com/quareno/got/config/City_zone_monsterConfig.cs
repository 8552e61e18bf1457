namespace com.quareno.got.config
{
    /// <summary>
    /// The City_zone_monster table keyed by id (asked with the ids of a zone's monster_lock list).
    /// </summary>
    public class City_zone_monsterConfig : ConfigTable<long, City_zone_monster, City_zone_monster_LIST_TOOL_RESERVED>
    {
        public City_zone_monsterConfig() : base("City_zone_monster", l => l.items, r => r.id)
        {
        }
    }
}
